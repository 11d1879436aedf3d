using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "МКАБ "Места доставки СМП""
/// </summary>
public class MKABLocation_V_Set: VisualSet<HEALTH.MKABLocationSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the MKABLocationSet list comes from the VisualSet
/// base.
/// </summary>
public MKABLocation_V_Set(): base()
{
}

}
}
