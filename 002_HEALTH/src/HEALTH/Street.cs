/*
 * Exposes one DataRow of a DocObjSet as a street, with four text columns read and written through
 * GetFieldValue and SetFieldValue. The city and street-type columns are references. For each, an
 * untyped property goes through GetReferenceValue and SetReferenceValue, while a _Typed twin wraps
 * the referenced document's set and row in City or StreetType and writes back only the ID. The
 * street-type column has a third view as StreetTypeEnum.
 */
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
	/// Экземпляр объекта интерфейса "Улица"
	/// </summary>
	public class Street: DocObjInstance
	{
		/// <summary>
		/// Because this constructor is private, outside code can only create an instance through
		/// the constructor that supplies a set and a row.
		/// </summary>
		private Street()
		{}

		/// <summary> Конструктор с параметром типа DocObjSet </summary>
		public Street(DocObjSet dset, System.Data.DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}


		 


                [DisplayName("Наименование"),
        Category("Общая информация"),
        Description("Наименование")]
        public string Street_Name
        {
            get
            {
                return (string)GetFieldValue("Street_Name");
            }
            set
            {
                SetFieldValue("Street_Name", value);
            }
        }
                [DisplayName("Код в КЛАДРе"),
        Category("Общая информация"),
        Description("Код в КЛАДРе")]
        public string Street_Code
        {
            get
            {
                return (string)GetFieldValue("Street_Code");
            }
            set
            {
                SetFieldValue("Street_Code", value);
            }
        }
                [DisplayName("Почтовый индекс"),
        Category("Общая информация"),
        Description("Почтовый индекс")]
        public string Street_Index
        {
            get
            {
                return (string)GetFieldValue("Street_Index");
            }
            set
            {
                SetFieldValue("Street_Index", value);
            }
        }
                [DisplayName("Код ОКАТО"),
        Category("Общая информация"),
        Description("Код ОКАТО")]
        public string Street_OCATO
        {
            get
            {
                return (string)GetFieldValue("Street_OCATO");
            }
            set
            {
                SetFieldValue("Street_OCATO", value);
            }
        }
                [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DisplayName("Населенный пункт"), 
		Category("Общая информация"),
		Description("Населенный пункт")]
		public MalibuSrv.DocObjInstance rf_CityID
		{
			get 
			{
				return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_CityID");
			}
			set
			{
				SetReferenceValue("rf_CityID", value);
			}
		}
		public City rf_CityID_Typed
		{
			get 
			{
				// Each read builds a new City from the referenced instance's set and row, using
				// explicit casts to DocObjSet and DataRow. GetReferenceValue must not return null
				// here, or the dereference throws NullReferenceException.
				MalibuSrv.DocObjInstance innerdoc = GetReferenceValue( "rf_CityID" );
                return new City((DocObjSet)innerdoc.DocObjSet, (System.Data.DataRow)innerdoc.DataRow );
			}
            // The city's ID goes straight into the rf_CityID field rather than through
            // SetReferenceValue; a null City throws before anything is written.
            set { SetFieldValue("rf_CityID", value.ID); }
		}
		public StreetTypeEnum rf_StreetTypeID_Enum
		{
			get
			{
				// This reads the same rf_StreetTypeID column as the two reference properties below
				// but unboxes it to StreetTypeEnum. Unboxing succeeds only when the stored object
				// is the enum or its exact underlying type, so an ID boxed as another numeric type
				// throws InvalidCastException.
				return (StreetTypeEnum)GetFieldValue("rf_StreetTypeID");
			}
			set
			{
				// The enum is stored as its int value in the same column that rf_StreetTypeID and
				// rf_StreetTypeID_Typed read.
				SetFieldValue("rf_StreetTypeID", (int)value);
			}
		}
                [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor)),
		DisplayName("Тип улицы"), 
		Category("Общая информация"),
		Description("Тип улицы")]
		public MalibuSrv.DocObjInstance rf_StreetTypeID
		{
			get 
			{
				return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_StreetTypeID");
			}
			set
			{
				SetReferenceValue("rf_StreetTypeID", value);
			}
		}
		public StreetType rf_StreetTypeID_Typed
		{
			get 
			{
				MalibuSrv.DocObjInstance innerdoc = GetReferenceValue( "rf_StreetTypeID" );
                return new StreetType((DocObjSet)innerdoc.DocObjSet, (System.Data.DataRow)innerdoc.DataRow );
			}
            // As with the city setter, value.ID is written directly into the field, and a null
            // StreetType throws before anything is written.
            set { SetFieldValue("rf_StreetTypeID", value.ID); }
		}
	 
	}
	 
}
