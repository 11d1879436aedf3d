using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Направления"
	/// </summary>
	public class Direction_V_Set : VisualSet<HEALTH.DirectionSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the referral set comes from the VisualSet
		/// base.
		/// </summary>
		public Direction_V_Set()
			: base()
		{
		}
	}
}
