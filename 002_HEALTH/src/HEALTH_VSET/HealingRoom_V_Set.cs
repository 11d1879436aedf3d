using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Лечебные кабинеты"
	/// </summary>
	public class HealingRoom_V_Set : VisualSet<HEALTH.HealingRoomSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the treatment room set comes from the
		/// VisualSet base.
		/// </summary>
		public HealingRoom_V_Set()
			: base()
		{
		}
	}
}
