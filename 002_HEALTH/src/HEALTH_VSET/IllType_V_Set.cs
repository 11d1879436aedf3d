using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Характер патологии"
	/// </summary>
	public class IllType_V_Set : VisualSet<HEALTH.IllTypeSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the pathology type set comes from the
		/// VisualSet base.
		/// </summary>
		public IllType_V_Set()
			: base()
		{
		}
	}
}
