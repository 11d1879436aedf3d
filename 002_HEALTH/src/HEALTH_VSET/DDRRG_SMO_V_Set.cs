using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Ответы по Диспансеризации работающих граждан"
/// </summary>
public class DDRRG_SMO_V_Set: VisualSet<HEALTH.DDRRG_SMOSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDRRG_SMOSet list comes from the VisualSet base.
/// </summary>
public DDRRG_SMO_V_Set(): base()
{
}

}
}
