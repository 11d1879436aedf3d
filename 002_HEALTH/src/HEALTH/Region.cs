using System.Data;
using System.ComponentModel;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
/// <summary>
/// Регион
/// </summary>
public class Region: DocObjInstance
{
/// <summary>
/// The private no-argument constructor leaves the instance unbound; usable instances come from the
/// two-argument constructor.
/// </summary>
Region()
{
}
/// <summary>
/// Initializes docObjInstance and dataRow fields, calls Init() function with tables initialization code.
/// </summary>
/// <param name="dset">DocObjSet object used as a container</param>
/// <param name="rw">Row to be used as data row</param>

public Region(DocObjSet dset, DataRow rw)
{
// Both the set and the row are assigned before Init, which depends on them.
docObjSet = dset;
dataRow = rw;

// Init is called last so that it sees the set and row already in place.
Init();
}
		/// <summary>
		/// The display and category text here is what the property grid shows.
		/// </summary>
		[Category("Общая информация"), Description("Наименование"), DisplayName("Наименование")]
		public string Region_Name
		{
			get
			{
				// This cast is a reference conversion, so a stored value that is not a string will
				// fail here.
				return (string)GetFieldValue("Region_Name");
			}
			set
			{
				// The value is written as given, with no length or format check at this level.
				SetFieldValue("Region_Name", value);
			}
		}

		/// <summary>
		/// The display text names this field as a KLADR code; it is kept as a string.
		/// </summary>
		[Category("Общая информация"), Description("Код в КЛАДРе"), DisplayName("Код в КЛАДРе")]
		public string Region_Code
		{
			get
			{
				// The same string cast rule applies as for Region_Name.
				return (string)GetFieldValue("Region_Code");
			}
			set
			{
				SetFieldValue("Region_Code", value);
			}
		}

		/// <summary>
		/// The display text names this field as an OKATO code, stored as a string.
		/// </summary>
		[Category("Общая информация"), Description("Код ОКАТО"), DisplayName("Код ОКАТО")]
		public string Region_OCATO
		{
			get
			{
				// The same string cast rule applies as for Region_Name.
				return (string)GetFieldValue("Region_OCATO");
			}
			set
			{
				// This field is written unchecked, like the others.
				SetFieldValue("Region_OCATO", value);
			}
		}
	}
}
