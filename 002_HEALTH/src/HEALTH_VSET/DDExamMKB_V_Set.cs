using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "МКБ к осмотрам ДВН"
/// </summary>
public class DDExamMKB_V_Set: VisualSet<HEALTH.DDExamMKBSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDExamMKBSet list comes from the VisualSet base.
/// </summary>
public DDExamMKB_V_Set(): base()
{
}

}
}
