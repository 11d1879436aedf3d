using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Формы проведения дд"
/// </summary>
public class DDForm_V_Set: VisualSet<HEALTH.DDFormSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDFormSet list comes from the VisualSet base.
/// </summary>
public DDForm_V_Set(): base()
{
}

}
}
