using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Участки"
	/// </summary>
	public class Uchastok_V_Set : VisualSet<HEALTH.UchastokSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the UchastokSet list comes from the VisualSet
		/// base.
		/// </summary>
		public Uchastok_V_Set()
			: base()
		{
		}
	}
}
