using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "осмотры дд"
/// </summary>
public class DDExam_V_Set: VisualSet<HEALTH.DDExamSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDExamSet list comes from the VisualSet base.
/// </summary>
public DDExam_V_Set(): base()
{
}

}
}
