using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Талон на прием к врачу"
	/// </summary>
	public class DoctorVisitTable_V_Set : VisualSet<HEALTH.DoctorVisitTableSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the visit ticket set comes from the VisualSet
		/// base.
		/// </summary>
		public DoctorVisitTable_V_Set()
			: base()
		{
		}
	}
}
