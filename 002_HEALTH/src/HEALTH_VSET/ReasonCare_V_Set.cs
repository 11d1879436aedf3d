using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Причина обращения"
	/// </summary>
	public class ReasonCare_V_Set : VisualSet<HEALTH.ReasonCareSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the visit reason set comes from the VisualSet
		/// base.
		/// </summary>
		public ReasonCare_V_Set()
			: base()
		{
		}
	}
}
