using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Visual set for class StreetType_V_Set.
	/// </summary>
	public class StreetType_V_Set : VisualSet<HEALTH.StreetTypeSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the street type set comes from the VisualSet
		/// base.
		/// </summary>
		public StreetType_V_Set()
			: base()
		{
		}
	}
}
