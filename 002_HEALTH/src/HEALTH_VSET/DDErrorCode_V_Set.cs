using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Коды ошибок"
/// </summary>
public class DDErrorCode_V_Set: VisualSet<HEALTH.DDErrorCodeSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDErrorCodeSet list comes from the VisualSet
/// base.
/// </summary>
public DDErrorCode_V_Set(): base()
{
}

}
}
