using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Гражданин"
	/// </summary>
	public class Citizen_V_Set : VisualSet<HEALTH.CitizenSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the citizen set comes from the VisualSet
		/// base.
		/// </summary>
		public Citizen_V_Set()
			: base()
		{
		}
	}
}
