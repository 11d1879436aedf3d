using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Статус анализа"
	/// </summary>
	public class AnaliseState_V_Set : VisualSet<HEALTH.AnaliseStateSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the analysis status set comes from the
		/// VisualSet base.
		/// </summary>
		public AnaliseState_V_Set()
			: base()
		{
		}
	}
}
