using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Ошибки в реестрах"
/// </summary>
public class DDReestrErrors_V_Set: VisualSet<HEALTH.DDReestrErrorsSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDReestrErrorsSet list comes from the VisualSet
/// base.
/// </summary>
public DDReestrErrors_V_Set(): base()
{
}

}
}
