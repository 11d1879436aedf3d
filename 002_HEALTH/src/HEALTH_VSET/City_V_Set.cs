using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Visual set for class City_V_Set.
	/// </summary>
	public class City_V_Set : VisualSet<HEALTH.CitySet>
	{
		/// <summary>
		/// Adds nothing of its own; all list and edit behaviour for the city set comes from the
		/// VisualSet base.
		/// </summary>
		public City_V_Set()
			: base()
		{
		}
	}
}
