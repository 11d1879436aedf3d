using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "характер заболевания"
/// </summary>
public class DDTypeDisease_V_Set: VisualSet<HEALTH.DDTypeDiseaseSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDTypeDiseaseSet list comes from the VisualSet
/// base.
/// </summary>
public DDTypeDisease_V_Set(): base()
{
}

}
}
