using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Статус недееспособности"
	/// </summary>
	public class NotWorkDocStatus_V_Set : VisualSet<HEALTH.NotWorkDocStatusSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the incapacity status set comes from the
		/// VisualSet base.
		/// </summary>
		public NotWorkDocStatus_V_Set()
			: base()
		{
		}
	}
}
