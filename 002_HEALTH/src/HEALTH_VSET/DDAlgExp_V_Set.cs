using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Алгоритмы"
/// </summary>
public class DDAlgExp_V_Set: VisualSet<HEALTH.DDAlgExpSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDAlgExpSet list comes from the VisualSet base.
/// </summary>
public DDAlgExp_V_Set(): base()
{
}

}
}
