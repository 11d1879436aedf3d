/*
 * Exposes one DataRow of a DocObjSet as a medical worker record and maps each column to a typed
 * property that a property grid can show and edit. Scalar properties pass their column name to
 * GetFieldValue or SetFieldValue and cast the returned object to the property type. Each reference
 * column has two views. The untyped one goes through GetReferenceValue and SetReferenceValue. Its
 * _Typed twin wraps the referenced document's set and row in a concrete class and writes back only
 * the ID.
 */
using System;
using MalibuSrv;
using System.Data;									
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Экземпляр объекта интерфейса "Медработники"
	/// </summary>
	public class LPUDoctor: DocObjInstance
	{
		/// <summary>
		/// Because this constructor is private, code outside the class can only create an instance
		/// through the two-argument constructor, which attaches a set and a row.
		/// </summary>
		private LPUDoctor()
		{}

		/// <summary> Конструктор с параметром типа DocObjSet </summary>
		public LPUDoctor(DocObjSet dset, System.Data.DataRow rw)
		{
			// Both fields are assigned before Init() is called, so this instance already holds its
			// owning set and its row when Init runs.
			this.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}


		/// <summary>
		/// The Editor attribute registers PropGridClassEditor as the UITypeEditor the property grid
		/// uses for this property. The getter casts GetReferenceValue's result to DocObjInstance,
		/// and the setter passes the instance unchanged to SetReferenceValue.
		/// </summary>
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DisplayName("ЛПУ"), 
		Category("Общая информация"),
		Description("ЛПУ")]
		public MalibuSrv.DocObjInstance rf_LPUID
		{
			get 
			{
				return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_LPUID");
			}
			set
			{
				SetReferenceValue("rf_LPUID", value);
			}
		}
		/// <summary>
		/// This is a typed view of the same rf_LPUID column. Each read builds a new OMS.LPU from
		/// the referenced instance's DocObjSet and DataRow, so two reads return two distinct
		/// wrapper objects. Unlike rf_LPUID, it carries no grid attributes.
		/// </summary>
		public OMS.LPU rf_LPUID_Typed
		{
			get 
			{
				// The result is dereferenced without a check, so this getter needs the reference
				// to be set; a null result throws NullReferenceException.
				MalibuSrv.DocObjInstance innerdoc = GetReferenceValue( "rf_LPUID" );
                return new OMS.LPU( innerdoc.DocObjSet, innerdoc.DataRow );
			}
            // Unlike the untyped setter, this one bypasses SetReferenceValue and writes the
            // referenced document's ID straight into the rf_LPUID field. The value is cast to
            // DocObjInstance to read ID, and a null value throws before anything is written.
            set { SetFieldValue("rf_LPUID", ((DocObjInstance)value).ID); }
		}
                [DisplayName("Код врача"),
        Category("Общая информация"),
        Description("Код врача")]
        public string PCOD
        {
            get
            {
                // The string cast is a reference conversion. A null field object comes back as
                // null, but a non-string object such as DBNull throws InvalidCastException.
                return (string)GetFieldValue("PCOD");
            }
            set
            {
                SetFieldValue("PCOD", value);
            }
        }
                [DisplayName("Фамилия"),
        Category("Общая информация"),
        Description("Фамилия")]
        public string FAM_V
        {
            get
            {
                return (string)GetFieldValue("FAM_V");
            }
            set
            {
                SetFieldValue("FAM_V", value);
            }
        }
                [DisplayName("Имя"),
        Category("Общая информация"),
        Description("Имя")]
        public string IM_V
        {
            get
            {
                return (string)GetFieldValue("IM_V");
            }
            set
            {
                SetFieldValue("IM_V", value);
            }
        }
                [DisplayName("Отчество"),
        Category("Общая информация"),
        Description("Отчество")]
        public string OT_V
        {
            get
            {
                return (string)GetFieldValue("OT_V");
            }
            set
            {
                SetFieldValue("OT_V", value);
            }
        }
                [DisplayName("Дата рождения"),
        Category("Общая информация"),
        Description("Дата рождения")]
        public System.DateTime DR
        {
            get
            {
                // Unboxing requires an exact boxed DateTime. A formatted date string throws
                // InvalidCastException rather than being parsed, and a null object throws
                // NullReferenceException.
                return (System.DateTime)GetFieldValue("DR");
            }
            set
            {
                SetFieldValue("DR", value);
            }
        }
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DisplayName("Профиль специальности"), 
		Category("Общая информация"),
		Description("Профиль специальности")]
		public MalibuSrv.DocObjInstance rf_PRVSID
		{
			get 
			{
				return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_PRVSID");
			}
			set
			{
				SetReferenceValue("rf_PRVSID", value);
			}
		}
		/// <summary>
		/// This follows the same pattern as rf_LPUID_Typed, producing OMS.PRVS for rf_PRVSID, with
		/// the same requirement that the reference is set.
		/// </summary>
		public OMS.PRVS rf_PRVSID_Typed
		{
			get 
			{
				MalibuSrv.DocObjInstance innerdoc = GetReferenceValue( "rf_PRVSID" );
                return new OMS.PRVS( innerdoc.DocObjSet, innerdoc.DataRow );
			}
            set { SetFieldValue("rf_PRVSID", ((DocObjInstance)value).ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DisplayName("Должность"), 
		Category("Общая информация"),
		Description("Должность")]
		public MalibuSrv.DocObjInstance rf_PRVDID
		{
			get 
			{
				return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_PRVDID");
			}
			set
			{
				SetReferenceValue("rf_PRVDID", value);
			}
		}
		public OMS.PRVD rf_PRVDID_Typed
		{
			get 
			{
				MalibuSrv.DocObjInstance innerdoc = GetReferenceValue( "rf_PRVDID" );
                return new OMS.PRVD( innerdoc.DocObjSet, innerdoc.DataRow );
			}
            set { SetFieldValue("rf_PRVDID", ((DocObjInstance)value).ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DisplayName("Категория врача"), 
		Category("Общая информация"),
		Description("Категория врача")]
		public MalibuSrv.DocObjInstance rf_KV_KATID
		{
			get 
			{
				return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_KV_KATID");
			}
			set
			{
				SetReferenceValue("rf_KV_KATID", value);
			}
		}
		public OMS.KV_KAT rf_KV_KATID_Typed
		{
			get 
			{
				MalibuSrv.DocObjInstance innerdoc = GetReferenceValue( "rf_KV_KATID" );
                return new OMS.KV_KAT( innerdoc.DocObjSet, innerdoc.DataRow );
			}
            set { SetFieldValue("rf_KV_KATID", ((DocObjInstance)value).ID); }
		}
                [DisplayName("Дата сертификата"),
        Category("Общая информация"),
        Description("Дата выдачи сертификата")]
        public System.DateTime D_SER
        {
            get
            {
                return (System.DateTime)GetFieldValue("D_SER");
            }
            set
            {
                SetFieldValue("D_SER", value);
            }
        }
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DisplayName("Отделение"), 
		Category("Общая информация"),
		Description("Отделение")]
		public MalibuSrv.DocObjInstance rf_SeparationID
		{
			get 
			{
				return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_SeparationID");
			}
			set
			{
				SetReferenceValue("rf_SeparationID", value);
			}
		}
		public Separation rf_SeparationID_Typed
		{
			get 
			{
				MalibuSrv.DocObjInstance innerdoc = GetReferenceValue( "rf_SeparationID" );
                return new Separation( innerdoc.DocObjSet, innerdoc.DataRow );
			}
            // Separation exposes ID directly, as does HealingRoom below, so these setters read
            // value.ID without the DocObjInstance cast used for the OMS types.
            set { SetFieldValue("rf_SeparationID", value.ID); }
		}
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DisplayName("Кабинет"), 
		Category("Общая информация"),
		Description("Кабинет")]
		public MalibuSrv.DocObjInstance rf_HealingRoomID
		{
			get 
			{
				return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_HealingRoomID");
			}
			set
			{
				SetReferenceValue("rf_HealingRoomID", value);
			}
		}
		public HealingRoom rf_HealingRoomID_Typed
		{
			get 
			{
				MalibuSrv.DocObjInstance innerdoc = GetReferenceValue( "rf_HealingRoomID" );
                return new HealingRoom( innerdoc.DocObjSet, innerdoc.DataRow );
			}
            set { SetFieldValue("rf_HealingRoomID", value.ID); }
		}
                [DisplayName("Признак врача"),
        Category("Общая информация"),
        Description("Является ли медработник врачем")]
        public bool isDoctor
        {
            get
            {
                return (bool)GetFieldValue("isDoctor");
            }
            set
            {
                SetFieldValue("isDoctor", value);
            }
        }
                [DisplayName("Признак приёма"),
        Category("Общая информация"),
        Description("Признак приёма врача по расписанию: 1 - по расписанию, 2 - живая очередь, 3 - смешанный режим приёма")]
        public short inTime
        {
            get
            {
                // The field object must be a boxed short exactly. A boxed int holding 2 throws
                // InvalidCastException even though 2 fits in a short. The setter forwards any
                // short, so a value outside the three listed modes is not rejected here.
                return (short)GetFieldValue("inTime");
            }
            set
            {
                SetFieldValue("inTime", value);
            }
        }
                [DisplayName("Узкий специалист"),
        Category("Общая информация"),
        Description("Узкий специалист")]
        public bool IsSpecial
        {
            get
            {
                // This flag, like isDoctor, unboxes to bool, so the field object must be a boxed
                // Boolean; a numeric 0 or 1 throws InvalidCastException.
                return (bool)GetFieldValue("IsSpecial");
            }
            set
            {
                SetFieldValue("IsSpecial", value);
            }
        }
                [DisplayName("Примечание"),
        Category("Общая информация"),
        Description("Примечание")]
        public string MSG_Text
        {
            get
            {
                return (string)GetFieldValue("MSG_Text");
            }
            set
            {
                SetFieldValue("MSG_Text", value);
            }
        }
	 
	}

	 
}
