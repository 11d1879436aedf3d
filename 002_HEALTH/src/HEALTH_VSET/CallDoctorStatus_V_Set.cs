using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Общий статус вызова с помощью wоrkflow"
	/// </summary>
	public class CallDoctorStatus_V_Set : VisualSet<HEALTH.CallDoctorStatusSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the call status set comes from the VisualSet
		/// base.
		/// </summary>
		public CallDoctorStatus_V_Set()
			: base()
		{
		}
	}
}
