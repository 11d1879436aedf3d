using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Visual set for class Street_V_Set.
	/// </summary>
	public class Street_V_Set : VisualSet<HEALTH.StreetSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the street set comes from the VisualSet base.
		/// </summary>
		public Street_V_Set()
			: base()
		{
		}
	}
}
