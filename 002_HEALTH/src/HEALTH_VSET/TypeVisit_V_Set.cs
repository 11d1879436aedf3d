using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Представляет визуальный набор документов вида "Типы посещений"
	/// </summary>
	public class TypeVisit_V_Set : VisualSet<HEALTH.TypeVisitSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the visit type set comes from the VisualSet
		/// base.
		/// </summary>
		public TypeVisit_V_Set()
			: base()
		{
		}
	}
}
