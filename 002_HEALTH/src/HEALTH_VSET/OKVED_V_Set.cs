using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "ОКВЭД"
	/// </summary>
	public class OKVED_V_Set : VisualSet<HEALTH.OKVEDSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the OKVEDSet list comes from the VisualSet
		/// base.
		/// </summary>
		public OKVED_V_Set()
			: base()
		{
		}
	}
}
