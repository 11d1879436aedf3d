using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Реестр рецептов по региону (в разрезе ВОПР и СОПР)"
/// </summary>
public class PolyclinicRecipeRegionLG_V_Set: VisualSet<HEALTH.PolyclinicRecipeRegionLGSet>
{
/// <summary>
/// Adds nothing of its own; all list and edit behaviour for the PolyclinicRecipeRegionLGSet comes
/// from the VisualSet base.
/// </summary>
public PolyclinicRecipeRegionLG_V_Set(): base()
{
}

}
}
