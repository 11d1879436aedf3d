using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Расписание приемов врачей МО"
	/// </summary>
	public class DoctorTimeTable_V_Set : VisualSet<HEALTH.DoctorTimeTableSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the doctor timetable set comes from the
		/// VisualSet base.
		/// </summary>
		public DoctorTimeTable_V_Set()
			: base()
		{
		}
	}
}
