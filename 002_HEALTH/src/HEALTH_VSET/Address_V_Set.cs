using MalibuSrv;

namespace HEALTH_VSET
{
	/// <summary>
	/// Represents visual set of Address
	/// </summary>
	public class Address_V_Set : VisualSet<HEALTH.AddressSet>
	{
		/// <summary>
		/// Adds nothing of its own; all behaviour for the address set comes from the VisualSet
		/// base.
		/// </summary>
		public Address_V_Set()
			: base()
		{
		}
	}
}
