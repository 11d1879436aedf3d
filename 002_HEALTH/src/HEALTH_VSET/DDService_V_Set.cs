using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "услуги дд"
/// </summary>
public class DDService_V_Set: VisualSet<HEALTH.DDServiceSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDServiceSet list comes from the VisualSet base.
/// </summary>
public DDService_V_Set(): base()
{
}

}
}
