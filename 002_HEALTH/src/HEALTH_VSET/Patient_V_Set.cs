using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Пациент"
	/// </summary>
	public class Patient_V_Set : VisualSet<HEALTH.PatientSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the patient set comes from the VisualSet
		/// base.
		/// </summary>
		public Patient_V_Set()
			: base()
		{
		}
	}
}
