using MalibuSrv;

namespace HEALTH_VSET
{
/// <summary>
/// Визуальный набор документов вида "Лабораторно-инструментальные методы исследований ДД"
/// </summary>
public class DDResearchLF_V_Set: VisualSet<HEALTH.DDResearchLFSet>
{
/// <summary>
/// Adds nothing of its own; all behaviour for the DDResearchLFSet list comes from the VisualSet
/// base.
/// </summary>
public DDResearchLF_V_Set(): base()
{
}

}
}
