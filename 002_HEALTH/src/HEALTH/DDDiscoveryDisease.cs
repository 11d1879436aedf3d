/*
 * Presents one DataRow as a typed disease-discovery record with an integer code, a name,
 * inclusion, exclusion and edit dates, and a GUID, reading and writing each column by name through
 * the inherited GetFieldValue and SetFieldValue helpers.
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






public class DDDiscoveryDisease : DocObjInstance
{

	private DDDiscoveryDisease()
	{
	}

	/// <summary>
	/// Инициализирует экземпляр класса <see cref="HEALTH.DDDiscoveryDisease"/>.
	/// </summary> 
	public DDDiscoveryDisease(DocObjSet dset, DataRow rw)
	{
		// The set and the row are both assigned before Init runs, so Init is called on an instance
		// already bound to both.
		base.docObjSet = dset;
		this.dataRow = rw;
		this.Init();
	}

	/// <summary>
	///Код
	///</summary>
	[DisplayName("Код")]
	[Description("Код")]
	[Category("Общая информация")]
	public int Code
	{
		get
		{
			// The column must hold exactly a boxed Int32; a boxed Int16, Int64 or DBNull makes the
			// unboxing cast throw.
			return (int)GetFieldValue("Code");
		}
		set
		{
			SetFieldValue("Code", value);
		}
	}

	/// <summary>
	///Наименование
	///</summary>
	[DisplayName("Наименование")]
	[Description("Наименование")]
	[Category("Общая информация")]
	public string Name
	{
		get
		{
			return (string)GetFieldValue("Name");
		}
		set
		{
			SetFieldValue("Name", value);
		}
	}

	/// <summary>
	/// Date fields below but DATEOUT use the same unchecked cast and throw on an empty value.
	/// </summary>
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
			// Null and DBNull both read as DateTime.MinValue.
			object v = GetFieldValue("DATEOUT");
			return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v;
		}
		set
		{
			// The getter's mapping is not reversed here: writing DateTime.MinValue passes that
			// value to SetFieldValue rather than a null.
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
