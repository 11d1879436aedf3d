using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Реестр к талонам амбулаторного приема (cоциально значимые заболевания)"
/// </summary>
public class SMTAP_Reestr_V_Set: VisualSet<HEALTH.SMTAP_ReestrSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the SMTAP_ReestrSet list comes from the VisualSet
/// base.
/// </summary>
public SMTAP_Reestr_V_Set(): base()
{
}

}
}
