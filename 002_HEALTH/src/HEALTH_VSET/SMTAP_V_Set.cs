using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Талоны амбулаторного приема (cоциально значимые заболевания)"
/// </summary>
public class SMTAP_V_Set: VisualSet<HEALTH.SMTAPSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the SMTAPSet list comes from the VisualSet base.
/// </summary>
public SMTAP_V_Set(): base()
{
}

}
}
