using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Статусы по Алгоритмах"
/// </summary>
public class DDStatusAlg_V_Set: VisualSet<HEALTH.DDStatusAlgSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDStatusAlgSet list comes from the VisualSet
/// base.
/// </summary>
public DDStatusAlg_V_Set(): base()
{
}

}
}
