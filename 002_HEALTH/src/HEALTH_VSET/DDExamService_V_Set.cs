using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "услуги осмотра"
/// </summary>
public class DDExamService_V_Set: VisualSet<HEALTH.DDExamServiceSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDExamServiceSet list comes from the VisualSet
/// base.
/// </summary>
public DDExamService_V_Set(): base()
{
}

}
}
