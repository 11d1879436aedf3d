using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Типы дд"
/// </summary>
public class DDType_V_Set: VisualSet<HEALTH.DDTypeSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDTypeSet list comes from the VisualSet base.
/// </summary>
public DDType_V_Set(): base()
{
}

}
}
