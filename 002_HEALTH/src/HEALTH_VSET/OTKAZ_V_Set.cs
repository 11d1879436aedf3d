using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Подразделения, принимающие отказ"
	/// </summary>
	public class OTKAZ_V_Set : VisualSet<HEALTH.OTKAZSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the OTKAZSet list comes from the VisualSet
		/// base.
		/// </summary>
		public OTKAZ_V_Set()
			: base()
		{
		}
	}
}
