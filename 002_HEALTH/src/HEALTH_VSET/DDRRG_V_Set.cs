using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Диспансеризация работающих граждан"
/// </summary>
public class DDRRG_V_Set: VisualSet<HEALTH.DDRRGSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDRRGSet list comes from the VisualSet base.
/// </summary>
public DDRRG_V_Set(): base()
{
}

}
}
