using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Коды ошибок ПФР"
/// </summary>
public class DDErrPFR_V_Set: VisualSet<HEALTH.DDErrPFRSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDErrPFRSet list comes from the VisualSet base.
/// </summary>
public DDErrPFR_V_Set(): base()
{
}

}
}
