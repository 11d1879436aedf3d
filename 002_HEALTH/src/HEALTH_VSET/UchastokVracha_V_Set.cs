using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Участки"
	/// </summary>
	public class UchastokVracha_V_Set : VisualSet<HEALTH.UchastokVrachaSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the UchastokVrachaSet list comes from the
		/// VisualSet base.
		/// </summary>
		public UchastokVracha_V_Set()
			: base()
		{
		}
	}
}
