using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Represents visual set of TAP
	/// </summary>
	public class TAP_V_Set : VisualSet<HEALTH.TAPSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the TAPSet list comes from the VisualSet
		/// base.
		/// </summary>
		public TAP_V_Set()
			: base()
		{
		}
	}
}
