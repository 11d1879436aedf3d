using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Visual set for class District_V_Set.
	/// </summary>
	public class District_V_Set : VisualSet<HEALTH.DistrictSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the district set comes from the VisualSet
		/// base.
		/// </summary>
		public District_V_Set()
			: base()
		{
		}
	}
}
