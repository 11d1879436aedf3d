using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Результаты анализов"
	/// </summary>
	public class Analise_V_Set : VisualSet<HEALTH.AnaliseSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the analysis result set comes from the
		/// VisualSet base.
		/// </summary>
		public Analise_V_Set()
			: base()
		{
		}
	}
}
