using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Визуальный набор документов вида "Операции"
	/// </summary>
	public class Operation_V_Set : VisualSet<HEALTH.OperationSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the operation set comes from the VisualSet
		/// base.
		/// </summary>
		public Operation_V_Set()
			: base()
		{
		}
	}
}
