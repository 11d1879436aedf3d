using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Тип анализа"
	/// </summary>
	public class AnaliseType_V_Set : VisualSet<HEALTH.AnaliseTypeSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the analysis type set comes from the
		/// VisualSet base.
		/// </summary>
		public AnaliseType_V_Set()
			: base()
		{
		}
	}
}
