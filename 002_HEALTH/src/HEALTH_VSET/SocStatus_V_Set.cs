using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Represents visual set of SocStatus
	/// </summary>
	public class SocStatus_V_Set : VisualSet<HEALTH.SocStatusSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the social status set comes from the
		/// VisualSet base.
		/// </summary>
		public SocStatus_V_Set()
			: base()
		{
		}
	}
}
