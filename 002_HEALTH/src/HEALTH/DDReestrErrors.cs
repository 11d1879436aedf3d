/*
 * Presents one DataRow as a typed register-error entry linking a DD form, an error code and a DD
 * register. It also holds a comment, an operator flag stored as an int, inclusion, exclusion and
 * edit dates, and a GUID. Each link has a typed view, which wraps the referenced set and row in a
 * new DDForm, DDErrorCode or DDReestr. It also has a plain DocObjInstance view edited through
 * PropGridClassEditor, and both views write the same rf_ column.
 */
namespace HEALTH
{
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;






/// <summary>
///DocObject псевдонимMedicalCare:DDReestrErrors
///</summary>
public class DDReestrErrors : DocObjInstance
{

	private DDReestrErrors()
	{
	}

	/// <summary>
	/// Инициализирует экземпляр класса <see cref="HEALTH.DDReestrErrors"/>.
	/// </summary> 
	public DDReestrErrors(DocObjSet dset, DataRow rw)
	{
		base.docObjSet = dset;
		this.dataRow = rw;
		this.Init();
	}

	[DisplayName("Комментарий")]
	[Description("Комментарий")]
	[Category("Общая информация")]
	public string Comment
	{
		get
		{
			// A null column yields null, but DBNull cannot be cast to string and throws
			// InvalidCastException.
			return (string)GetFieldValue("Comment");
		}
		set
		{
			SetFieldValue("Comment", value);
		}
	}

	public DDForm rf_DDFormID_Typed
	{
		get
		{
			// Each read returns a new DDForm wrapper, so two reads are never the same object even
			// when they point to the same row.
			DocObjInstance doi = GetReferenceValue("rf_DDFormID");
			return new DDForm(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			// Writes value.ID as a plain field value, bypassing SetReferenceValue, which the grid
			// property below calls with the whole object.
			SetFieldValue("rf_DDFormID", value.ID);
		}
	}

[DisplayName("Форма учета ДД")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Форма учета ДД")]
[Category("Общая информация")]
	public DocObjInstance rf_DDFormID
	{
		get
		{
			return GetReferenceValue("rf_DDFormID");
		}
		set
		{
			SetReferenceValue("rf_DDFormID", value);
		}

	}

	public DDErrorCode rf_DDErrorCodeID_Typed
	{
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_DDErrorCodeID");
			return new DDErrorCode(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			SetFieldValue("rf_DDErrorCodeID", value.ID);
		}
	}

[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Справочник ошибок ДД")]
[DisplayName("Справочник ошибок ДД")]
[Category("Общая информация")]
	public DocObjInstance rf_DDErrorCodeID
	{
		get
		{
			return GetReferenceValue("rf_DDErrorCodeID");
		}
		set
		{
			SetReferenceValue("rf_DDErrorCodeID", value);
		}

	}

	public DDReestr rf_DDReestrID_Typed
	{
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_DDReestrID");
			return new DDReestr(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			SetFieldValue("rf_DDReestrID", value.ID);
		}
	}

[DisplayName("Реестр ДД")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Реестр ДД")]
[Category("Общая информация")]
	public DocObjInstance rf_DDReestrID
	{
		get
		{
			return GetReferenceValue("rf_DDReestrID");
		}
		set
		{
			SetReferenceValue("rf_DDReestrID", value);
		}

	}

	[DisplayName("Признак добавления оператором")]
	[Description("Признак добавления оператором")]
	[Category("Общая информация")]
	public int isOper
	{
		get
		{
			// Any integer is accepted, since the code does not restrict the flag to particular
			// values; the column must hold a boxed Int32 for the cast to succeed.
			return (int)GetFieldValue("isOper");
		}
		set
		{
			SetFieldValue("isOper", value);
		}
	}

	[DisplayName("Дата включения")]
	[Description("Дата включения")]
	[Category("Общая информация")]
	public DateTime DATEIN
	{
		get
		{
			return (DateTime)GetFieldValue("DATEIN");
		}
		set
		{
			SetFieldValue("DATEIN", value);
		}
	}

	[DisplayName("Дата исключения")]
	[Description("Дата исключения")]
	[Category("Общая информация")]
	public DateTime DATEOUT
	{
		get
		{
			// Null or DBNull reads as DateTime.MinValue, so this getter does not fail on an empty
			// exclusion date, unlike DATEIN and DATEEDIT.
			object v = GetFieldValue("DATEOUT");
			return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v;
		}
		set
		{
			SetFieldValue("DATEOUT", value);
		}
	}

	[DisplayName("Дата редакции")]
	[Description("Дата редакции")]
	[Category("Общая информация")]
	public DateTime DATEEDIT
	{
		get
		{
			return (DateTime)GetFieldValue("DATEEDIT");
		}
		set
		{
			SetFieldValue("DATEEDIT", value);
		}
	}

	/// <summary>
	///Уникальный идентификатор
	///</summary>
	[DisplayName("Уникальный идентификатор")]
	[Description("Уникальный идентификатор")]
	[Category("Общая информация")]
	public System.Guid UGUID
	{
		get
		{
			return (System.Guid)GetFieldValue("UGUID");
		}
		set
		{
			SetFieldValue("UGUID", value);
		}
	}
}
}
