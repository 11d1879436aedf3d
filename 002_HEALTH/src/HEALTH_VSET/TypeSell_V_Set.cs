using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Represents visual set of TypeSell
	/// </summary>
	public class TypeSell_V_Set : VisualSet<HEALTH.TypeSellSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the TypeSellSet list comes from the VisualSet
		/// base.
		/// </summary>
		public TypeSell_V_Set()
			: base()
		{
		}
	}
}
