using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Группа крови и резус-фактор"
	/// </summary>
	public class GroupOfBloodRH_V_Set : VisualSet<HEALTH.GroupOfBloodRHSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the blood group set comes from the VisualSet
		/// base.
		/// </summary>
		public GroupOfBloodRH_V_Set()
			: base()
		{
		}
	}
}
