/*
 * Presents one DataRow as a typed medical service with a note, a code, a name, a local code and a
 * time norm. It also links to care type, care profile, service unit, doctor specialty profile,
 * doctor position and a parent complex service. Scalar properties read and write columns by name
 * through GetFieldValue and SetFieldValue. Each link is a pair sharing one rf_ column: a typed
 * wrapper whose setter stores value.ID, and a DocObjInstance view that the grid edits through
 * PropGridClassEditor and writes with SetReferenceValue.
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
///Медицинская услуга
///</summary>
public class ServiceMedical : DocObjInstance
{

	private ServiceMedical()
	{
	}

	/// <summary>
	/// Инициализирует экземпляр класса <see cref="HEALTH.ServiceMedical"/>.
	/// </summary> 
	public ServiceMedical(DocObjSet dset, DataRow rw)
	{
		// Both fields are set before Init, so Init sees this set and row.
		base.docObjSet = dset;
		this.dataRow = rw;
		this.Init();
	}

	[DisplayName("Примечание")]
	[Description("Примечание")]
	[Category("Общая информация")]
	public string MSG_TEXT
	{
		get
		{
			return (string)GetFieldValue("MSG_TEXT");
		}
		set
		{
			SetFieldValue("MSG_TEXT", value);
		}
	}

	[DisplayName("Код")]
	[Description("Код медуслуги")]
	[Category("Общая информация")]
	public string CODE
	{
		get
		{
			return (string)GetFieldValue("CODE");
		}
		// CODE and CODE_LPU are independent columns, and neither setter touches the other.
		set
		{
			SetFieldValue("CODE", value);
		}
	}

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

	[DisplayName("Код в ЛПУ")]
	[Description("Код в ЛПУ")]
	[Category("Общая информация")]
	public string CODE_LPU
	{
		get
		{
			return (string)GetFieldValue("CODE_LPU");
		}
		set
		{
			SetFieldValue("CODE_LPU", value);
		}
	}

	public TypeMedHelp rf_TypeMedHelpID_Typed
	{
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_TypeMedHelpID");
			return new TypeMedHelp(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			// Every typed setter in this class, this one included, needs a non-null value because
			// it reads value.ID before calling SetFieldValue.
			SetFieldValue("rf_TypeMedHelpID", value.ID);
		}
	}

[DisplayName("Вид медпомощи")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Вид медпомощи")]
[Category("Общая информация")]
	public DocObjInstance rf_TypeMedHelpID
	{
		get
		{
			// Returns whatever GetReferenceValue yields for the column, without wrapping, so the
			// grid editor receives the base DocObjInstance.
			return GetReferenceValue("rf_TypeMedHelpID");
		}
		set
		{
			SetReferenceValue("rf_TypeMedHelpID", value);
		}

	}

	public ProfileMedHelp rf_ProfileMedHelpID_Typed
	{
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_ProfileMedHelpID");
			return new ProfileMedHelp(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			SetFieldValue("rf_ProfileMedHelpID", value.ID);
		}
	}

[DisplayName("Профиль")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Профиль медпомощи")]
[Category("Общая информация")]
	public DocObjInstance rf_ProfileMedHelpID
	{
		get
		{
			return GetReferenceValue("rf_ProfileMedHelpID");
		}
		set
		{
			SetReferenceValue("rf_ProfileMedHelpID", value);
		}

	}

	public UnitMedHelp rf_UnitMedHelpID_Typed
	{
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_UnitMedHelpID");
			return new UnitMedHelp(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			SetFieldValue("rf_UnitMedHelpID", value.ID);
		}
	}

[DisplayName("Вид медуслуг")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Вид медуслуг")]
[Category("Общая информация")]
	public DocObjInstance rf_UnitMedHelpID
	{
		get
		{
			return GetReferenceValue("rf_UnitMedHelpID");
		}
		set
		{
			SetReferenceValue("rf_UnitMedHelpID", value);
		}

	}

	public OMS.PRVS rf_PRVSID_Typed
	{
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_PRVSID");
			// Relies on OMS.PRVS, from the OMS namespace, exposing a public (DocObjSet, DataRow)
			// constructor like the HEALTH types.
			return new OMS.PRVS(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			SetFieldValue("rf_PRVSID", value.ID);
		}
	}

[DisplayName("Профиль специальности врачей, оказывающих услугу")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Профиль специальности врачей, оказывающих услугу")]
[Category("Общая информация")]
	public DocObjInstance rf_PRVSID
	{
		get
		{
			return GetReferenceValue("rf_PRVSID");
		}
		set
		{
			SetReferenceValue("rf_PRVSID", value);
		}

	}

	public OMS.PRVD rf_PRVDID_Typed
	{
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_PRVDID");
			return new OMS.PRVD(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			SetFieldValue("rf_PRVDID", value.ID);
		}
	}

[DisplayName("Должность врачей, оказывающих услугу")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Должность врачей, оказывающих услугу")]
[Category("Общая информация")]
	public DocObjInstance rf_PRVDID
	{
		get
		{
			return GetReferenceValue("rf_PRVDID");
		}
		set
		{
			SetReferenceValue("rf_PRVDID", value);
		}

	}

	[DisplayName("Время")]
	[Description("Норма времени")]
	[Category("Общая информация")]
	public decimal TimeNorm
	{
		get
		{
			// The column must hold a boxed decimal; a stored double or DBNull makes the unboxing
			// cast throw InvalidCastException.
			return (decimal)GetFieldValue("TimeNorm");
		}
		set
		{
			SetFieldValue("TimeNorm", value);
		}
	}

	public ServiceMedical rf_ServiceMedicalID_Typed
	{
		// This link points back to the ServiceMedical type itself, so the returned wrapper has its
		// own rf_ServiceMedicalID_Typed. A chain of complex services can thus be followed one read
		// at a time, each read building a new wrapper.
		get
		{
			DocObjInstance doi = GetReferenceValue("rf_ServiceMedicalID");
			return new ServiceMedical(doi.DocObjSet, doi.DataRow);
		}
		set
		{
			SetFieldValue("rf_ServiceMedicalID", value.ID);
		}
	}

[DisplayName("Комплексная МУ")]
[Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
			[Description("Комплексная медиинская услуга")]
[Category("Общая информация")]
	public DocObjInstance rf_ServiceMedicalID
	{
		get
		{
			return GetReferenceValue("rf_ServiceMedicalID");
		}
		set
		{
			SetReferenceValue("rf_ServiceMedicalID", value);
		}

	}
}
}
