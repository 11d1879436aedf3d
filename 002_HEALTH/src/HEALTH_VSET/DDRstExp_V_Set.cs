using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Выходящие документы для реестров СМО"
/// </summary>
public class DDRstExp_V_Set: VisualSet<HEALTH.DDRstExpSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDRstExpSet list comes from the VisualSet base.
/// </summary>
public DDRstExp_V_Set(): base()
{
}

}
}
