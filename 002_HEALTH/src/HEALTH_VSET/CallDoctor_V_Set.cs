using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Вызов врача на дом"
	/// </summary>
	public class CallDoctor_V_Set : VisualSet<HEALTH.CallDoctorSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the home call set comes from the VisualSet
		/// base.
		/// </summary>
		public CallDoctor_V_Set()
			: base()
		{
		}
	}
}
