using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Лонгисты для реестров по регистрам"
	/// </summary>
	public class reestr_health_V_Set : VisualSet<HEALTH.reestr_healthSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the reestr_healthSet list comes from the
		/// VisualSet base.
		/// </summary>
		public reestr_health_V_Set()
			: base()
		{
		}
	}
}
