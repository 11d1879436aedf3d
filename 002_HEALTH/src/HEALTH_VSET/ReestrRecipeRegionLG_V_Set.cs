using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Реестр рецептов по региону (в разрезе ВОСР и СОПР)"
/// </summary>
public class ReestrRecipeRegionLG_V_Set: VisualSet<HEALTH.ReestrRecipeRegionLGSet>
{
/// <summary>
/// Adds nothing of its own; all list and edit behaviour for the ReestrRecipeRegionLGSet comes from
/// the VisualSet base.
/// </summary>
public ReestrRecipeRegionLG_V_Set(): base()
{
}

}
}
