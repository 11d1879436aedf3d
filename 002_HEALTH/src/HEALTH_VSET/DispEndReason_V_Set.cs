using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Причина окончания диспансерного наблюдения"
	/// </summary>
	public class DispEndReason_V_Set : VisualSet<HEALTH.DispEndReasonSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the follow-up end reason set comes from the
		/// VisualSet base.
		/// </summary>
		public DispEndReason_V_Set()
			: base()
		{
		}
	}
}
