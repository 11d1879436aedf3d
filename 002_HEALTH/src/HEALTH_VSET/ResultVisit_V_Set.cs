using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Результаты обращения"
	/// </summary>
	public class ResultVisit_V_Set : VisualSet<HEALTH.ResultVisitSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the visit result set comes from the VisualSet
		/// base.
		/// </summary>
		public ResultVisit_V_Set()
			: base()
		{
		}
	}
}
