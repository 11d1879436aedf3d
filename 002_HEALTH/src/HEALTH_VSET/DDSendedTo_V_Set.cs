using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "учреждения к осмотрам ДВН"
/// </summary>
public class DDSendedTo_V_Set: VisualSet<HEALTH.DDSendedToSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDSendedToSet list comes from the VisualSet base.
/// </summary>
public DDSendedTo_V_Set(): base()
{
}

}
}
