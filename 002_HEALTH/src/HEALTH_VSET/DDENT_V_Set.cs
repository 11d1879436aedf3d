using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Диспансеризация взрослого населения (ДВН)"
/// </summary>
public class DDENT_V_Set: VisualSet<HEALTH.DDENTSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDENTSet list comes from the VisualSet base.
/// </summary>
public DDENT_V_Set(): base()
{
}

}
}
