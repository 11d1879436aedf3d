using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Трудоспособность"
	/// </summary>
	public class TRType_V_Set : VisualSet<HEALTH.TRTypeSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the work capacity set comes from the
		/// VisualSet base.
		/// </summary>
		public TRType_V_Set()
			: base()
		{
		}
	}
}
