/*
 * Presents one DataRow of a document set as a typed address record: an apartment number, an
 * apartment sub-number and a link to a house. Every property goes through the inherited
 * GetFieldValue, SetFieldValue and GetReferenceValue helpers, keyed by column name. The house link
 * appears twice: as a plain DocObjInstance for the property grid editor, and as a typed House
 * wrapper.
 */
namespace HEALTH
{
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;






/// <summary>
///DocObject псевдонимMedicalCare:Address
///</summary>
public class Address : DocObjInstance
{

	private Address()
	{
	}

	/// <summary>
	/// Инициализирует экземпляр класса <see cref="HEALTH.Address"/>.
	/// </summary> 
	public Address(DocObjSet dset, DataRow rw)
	{
		base.docObjSet = dset;
		this.dataRow = rw;
		this.Init();
	}

	[DisplayName("Номер квартиры")]
	[Description("Номер квартиры")]
	[Category("Общая информация")]
	public int Apartment_Num
	{
		get
		{
			return (int)GetFieldValue("Apartment_Num");
		}
		set
		{
			SetFieldValue("Apartment_Num", value);
		}
	}

	[DisplayName("Субномер квартиры")]
	[Description("Субномер квартиры")]
	[Category("Общая информация")]
	public string Apartment_SubNum
	{
		get
		{
			return (string)GetFieldValue("Apartment_SubNum");
		}
		set
		{
			SetFieldValue("Apartment_SubNum", value);
		}
	}

	public House rf_HouseID_Typed
	{
		// Each read wraps the referenced object's own set and row in a new House, so doi must be
		// non-null.
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_HouseID");
			return new House(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			SetFieldValue("rf_HouseID", value.ID);
		}
	}

[DisplayName("Домовладение")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Домовладение")]
[Category("Общая информация")]
	public DocObjInstance rf_HouseID
	{
		get
		{
			return GetReferenceValue("rf_HouseID");
		}
		set
		{
			SetReferenceValue("rf_HouseID", value);
		}

	}
}
}
