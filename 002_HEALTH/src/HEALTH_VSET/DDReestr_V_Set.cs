using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Реестры на получение данных ДВН"
/// </summary>
public class DDReestr_V_Set: VisualSet<HEALTH.DDReestrSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDReestrSet list comes from the VisualSet base.
/// </summary>
public DDReestr_V_Set(): base()
{
}

}
}
