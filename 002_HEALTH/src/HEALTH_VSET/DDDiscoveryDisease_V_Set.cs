using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "выявлен при диспансеризации"
/// </summary>
public class DDDiscoveryDisease_V_Set: VisualSet<HEALTH.DDDiscoveryDiseaseSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDDiscoveryDiseaseSet list comes from the
/// VisualSet base.
/// </summary>
public DDDiscoveryDisease_V_Set(): base()
{
}

}
}
