using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Врачи в ЛПУ"
	/// </summary>
	public class LPUDoctor_V_Set : VisualSet<HEALTH.LPUDoctorSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the LPUDoctorSet list comes from the
		/// VisualSet base.
		/// </summary>
		public LPUDoctor_V_Set()
			: base()
		{
		}
	}
}
