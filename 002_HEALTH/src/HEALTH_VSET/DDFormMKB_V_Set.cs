using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "МКБ к формам проведения дд"
/// </summary>
public class DDFormMKB_V_Set: VisualSet<HEALTH.DDFormMKBSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDFormMKBSet list comes from the VisualSet base.
/// </summary>
public DDFormMKB_V_Set(): base()
{
}

}
}
