using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Данные ДВН"
/// </summary>
public class DDAttach_V_Set: VisualSet<HEALTH.DDAttachSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDAttachSet list comes from the VisualSet base.
/// </summary>
public DDAttach_V_Set(): base()
{
}

}
}
