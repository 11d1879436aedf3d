using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "ошибки с выходящими файлами"
/// </summary>
public class DDErrors_V_Set: VisualSet<HEALTH.DDErrorsSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDErrorsSet list comes from the VisualSet base.
/// </summary>
public DDErrors_V_Set(): base()
{
}

}
}
