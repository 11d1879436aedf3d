using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Вид деятельности"
	/// </summary>
	public class DUType_V_Set : VisualSet<HEALTH.DUTypeSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the activity type set comes from the
		/// VisualSet base.
		/// </summary>
		public DUType_V_Set()
			: base()
		{
		}
	}
}
