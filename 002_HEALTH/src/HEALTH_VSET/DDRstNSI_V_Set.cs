using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Выходящие документы для СМО"
/// </summary>
public class DDRstNSI_V_Set: VisualSet<HEALTH.DDRstNSISet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDRstNSISet list comes from the VisualSet base.
/// </summary>
public DDRstNSI_V_Set(): base()
{
}

}
}
