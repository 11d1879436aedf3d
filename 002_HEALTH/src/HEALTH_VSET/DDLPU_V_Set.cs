using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Учреждения проводящие ДД"
/// </summary>
public class DDLPU_V_Set: VisualSet<HEALTH.DDLPUSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDLPUSet list comes from the VisualSet base.
/// </summary>
public DDLPU_V_Set(): base()
{
}

}
}
