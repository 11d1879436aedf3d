using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Тип направлений"
	/// </summary>
	public class TypeDirection_V_Set : VisualSet<HEALTH.TypeDirectionSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the referral type set comes from the
		/// VisualSet base.
		/// </summary>
		public TypeDirection_V_Set()
			: base()
		{
		}
	}
}
