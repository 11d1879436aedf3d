using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "стадия заболевания"
/// </summary>
public class DDStageDisease_V_Set: VisualSet<HEALTH.DDStageDiseaseSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDStageDiseaseSet list comes from the VisualSet
/// base.
/// </summary>
public DDStageDisease_V_Set(): base()
{
}

}
}
