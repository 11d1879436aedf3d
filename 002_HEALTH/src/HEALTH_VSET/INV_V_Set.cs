using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Инвалидность"
	/// </summary>
	public class INV_V_Set : VisualSet<HEALTH.INVSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the INVSet list comes from the VisualSet
		/// base.
		/// </summary>
		public INV_V_Set()
			: base()
		{
		}
	}
}
