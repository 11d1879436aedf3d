using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Медосмотры"
	/// </summary>
	public class MedInspection_V_Set : VisualSet<HEALTH.RegMedicalCheckSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the medical inspection set comes from the
		/// VisualSet base.
		/// </summary>
		public MedInspection_V_Set()
			: base()
		{
		}
	}
}
