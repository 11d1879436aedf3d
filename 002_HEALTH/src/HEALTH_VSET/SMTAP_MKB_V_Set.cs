using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Диагноз заключительный по ТАП"
/// </summary>
public class SMTAP_MKB_V_Set: VisualSet<HEALTH.SMTAP_MKBSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the SMTAP_MKBSet list comes from the VisualSet base.
/// </summary>
public SMTAP_MKB_V_Set(): base()
{
}

}
}
