using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Represents visual set of MKAB
	/// </summary>
	public class MKAB_V_Set : VisualSet<HEALTH.MKABSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the MKABSet list comes from the VisualSet
		/// base.
		/// </summary>
		public MKAB_V_Set()
			: base()
		{
		}
	}
}
