using System.Data;
using System.ComponentModel;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
/// <summary>
/// Причина обращения
/// </summary>
public class ReasonCare: DocObjInstance
{
/// <summary>
/// The private constructor leaves the instance unbound.
/// </summary>
ReasonCare()
{
}
/// <summary>
/// Initializes docObjInstance and dataRow fields, calls Init() function with tables initialization code.
/// </summary>
/// <param name="dset">DocObjSet object used as a container</param>
/// <param name="rw">Row to be used as data row</param>

public ReasonCare(DocObjSet dset, DataRow rw)
{
// Set and row are bound before Init, which relies on them.
docObjSet = dset;
dataRow = rw;

// Init is called last so that it sees both fields in place.
Init();
}
		[Category("Общая информация"), Description("Код причины"), DisplayName("Код причины")]
		public short COD
		{
			get
			{
				// Unboxing to short needs the stored value to be a boxed short; a boxed int would
				// throw InvalidCastException.
				return (short)GetFieldValue("COD");
			}
			set
			{
				// A short is passed in boxed, which keeps the type the getter expects.
				SetFieldValue("COD", value);
			}
		}

		[Category("Общая информация"), Description("Название причины"), DisplayName("Название причины")]
		public string NAME
		{
			get
			{
				// This reference cast fails if the stored value is not a string.
				return (string)GetFieldValue("NAME");
			}
			set
			{
				// The name is written unchecked.
				SetFieldValue("NAME", value);
			}
		}
	}
}
