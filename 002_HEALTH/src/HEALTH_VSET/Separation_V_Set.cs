using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Отделения"
	/// </summary>
	public class Separation_V_Set : VisualSet<HEALTH.SeparationSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the department set comes from the VisualSet
		/// base.
		/// </summary>
		public Separation_V_Set()
			: base()
		{
		}
	}
}
