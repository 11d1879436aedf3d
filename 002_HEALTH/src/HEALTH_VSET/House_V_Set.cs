using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Visual set for class House_V_Set.
	/// </summary>
	public class House_V_Set : VisualSet<HEALTH.HouseSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the house set comes from the VisualSet base.
		/// </summary>
		public House_V_Set()
			: base()
		{
		}
	}
}
