using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Цели посещений"
	/// </summary>
	public class GoalVisit_V_Set : VisualSet<HEALTH.GoalVisitSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the visit goal set comes from the VisualSet
		/// base.
		/// </summary>
		public GoalVisit_V_Set()
			: base()
		{
		}
	}
}
