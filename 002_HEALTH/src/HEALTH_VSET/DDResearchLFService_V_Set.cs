using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "услуги исследований"
/// </summary>
public class DDResearchLFService_V_Set: VisualSet<HEALTH.DDResearchLFServiceSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDResearchLFServiceSet list comes from the
/// VisualSet base.
/// </summary>
public DDResearchLFService_V_Set(): base()
{
}

}
}
