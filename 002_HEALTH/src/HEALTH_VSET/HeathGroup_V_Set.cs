using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Группа здоровья"
	/// </summary>
	public class HeathGroup_V_Set : VisualSet<HEALTH.HeathGroupSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the health group set comes from the VisualSet
		/// base.
		/// </summary>
		public HeathGroup_V_Set()
			: base()
		{
		}
	}
}
