/*
 * Presents one DataRow as a typed algorithm record: a name, source text, a status, the error code
 * it detects, inclusion, exclusion and edit dates, and a GUID. Each property reads or writes a
 * named column through the inherited field and reference helpers. The status has three views, all
 * backed by the one rf_DDStatusAlgID column: an enum, a typed DDStatusAlg and a plain
 * DocObjInstance for the grid editor.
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






public class DDAlgExp : DocObjInstance
{

	private DDAlgExp()
	{
	}

	/// <summary>
	/// Инициализирует экземпляр класса <see cref="HEALTH.DDAlgExp"/>.
	/// </summary> 
	public DDAlgExp(DocObjSet dset, DataRow rw)
	{
		base.docObjSet = dset;
		this.dataRow = rw;
		this.Init();
	}

	/// <summary>
	///Наименование
	///</summary>
	[DisplayName("Наименование")]
	[Description("Наименование")]
	[Category("Общая информация")]
	public string NAME
	{
		get
		{
			return (string)GetFieldValue("NAME");
		}
		set
		{
			SetFieldValue("NAME", value);
		}
	}

	/// <summary>
	///Код алгоритма
	///</summary>
	[DisplayName("Код алгоритма")]
	[Description("Код алгоритма")]
	[Category("Общая информация")]
	public string Source
	{
		get
		{
			return (string)GetFieldValue("Source");
		}
		set
		{
			SetFieldValue("Source", value);
		}
	}

	/// <summary>
	/// The getter unboxes the raw column value straight into DDStatusAlgEnum, and the setter writes
	/// back the enum's integer value. This view, the typed view and the grid view therefore all
	/// change the same column.
	/// </summary>
	public DDStatusAlgEnum rf_DDStatusAlgID_Enum
	{
		get
		{
			return (DDStatusAlgEnum)GetFieldValue("rf_DDStatusAlgID");
		}
		set
		{
			SetFieldValue("rf_DDStatusAlgID", (int)value);
		}
	}

	public DDStatusAlg rf_DDStatusAlgID_Typed
	{
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_DDStatusAlgID");
			return new DDStatusAlg(doi.DocObjSet, doi.DataRow);
		}
		// Stores only value.ID with SetFieldValue, unlike the grid setter below, which hands the
		// whole object to SetReferenceValue; value must be non-null.
		set
		{
			SetFieldValue("rf_DDStatusAlgID", value.ID);
		}
	}

[DisplayName("Статус алгоритма")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Статус алгоритма")]
[Category("Общая информация")]
	public DocObjInstance rf_DDStatusAlgID
	{
		get
		{
			return GetReferenceValue("rf_DDStatusAlgID");
		}
		set
		{
			SetReferenceValue("rf_DDStatusAlgID", value);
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

[DisplayName("Выявляемая ошибка")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Выявляемая ошибка")]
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
			// A null or DBNull column reads as default(DateTime), that is DateTime.MinValue,
			// instead of throwing from the cast the way DATEIN and DATEEDIT would.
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
			// Unboxing requires a boxed Guid in the column; any other stored value, DBNull
			// included, raises InvalidCastException.
			return (System.Guid)GetFieldValue("UGUID");
		}
		set
		{
			SetFieldValue("UGUID", value);
		}

		
	}
}
}
