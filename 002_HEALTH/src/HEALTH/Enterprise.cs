/*
 * Maps one DataRow to typed properties for an insured organisation's record: plain string columns
 * plus three reference columns. Each reference column has two faces. One is a DocObjInstance
 * property that goes through GetReferenceValue and SetReferenceValue and carries the property-grid
 * editor. The other is a _Typed property that wraps the referenced instance's set and row in a
 * concrete class. Their setters differ: the generic one hands over the whole instance, while the
 * typed one writes only its ID into the column.
 */
using System.Data;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using MalibuSrv;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class Enterprise : DocObjInstance
	{
		private Enterprise()
		{
		}

		public Enterprise(DocObjSet dset, DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}

		[Description("Номер страхователя по ОМС (в ТФОМС)"),
		Category("Общая информация"),
		DisplayName("Номер")]
		public string NumEnt 
		{
			// The (string) cast lets null pass through, but a DBNull value would make the cast
			// throw.
			get{ return (string)GetFieldValue( "NumEnt" ); }
			set{ SetFieldValue( "NumEnt", value ); }
		}

		[DisplayName("Наименование"),
		Description("Наименование краткое"),
		Category("Общая информация")]
		public string NameEnt 
		{
			get{ return (string)GetFieldValue( "NameEnt" ); }
			set{ SetFieldValue( "NameEnt", value ); }
		}

		[Category("Общая информация"),
		DisplayName("Полное наименование"),
		Description("Полное наименование")]
		public string FullNameEnt 
		{
			get{ return (string)GetFieldValue( "FullNameEnt" ); }
			set{ SetFieldValue( "FullNameEnt", value ); }
		}

		[DisplayName("ИНН"),
		Description("ИНН страхователя"),
		Category("Общая информация")]
		public string INN 
		{
			get{ return (string)GetFieldValue( "INN" ); }
			set{ SetFieldValue( "INN", value ); }
		}

		[Category("Общая информация"),
		DisplayName("КПП"),
		Description("КПП страхователя")]
		public string KPP 
		{
			get{ return (string)GetFieldValue( "KPP" ); }
			set{ SetFieldValue( "KPP", value ); }
		}

		[DisplayName("ОГРН"),
		Description("ОГРН страхователя"),
		Category("Общая информация")]
		public string OGRN 
		{
			get{ return (string)GetFieldValue( "OGRN" ); }
			set{ SetFieldValue( "OGRN", value ); }
		}

		[DisplayName("ОКПО"),
		Category("Общая информация"),
		Description("Код по ОКПО")]
		public string OKPO 
		{
			get{ return (string)GetFieldValue( "OKPO" ); }
			set{ SetFieldValue( "OKPO", value ); }
		}

		public HEALTH.OKVED rf_OKVEDID_Typed 
		{
			// Each read builds a new OKVED over the referenced instance's DocObjSet and DataRow.
			// The wrapper holds that same DataRow object, so edits through it reach the referenced
			// row.
			get{DocObjInstance dc = GetReferenceValue("rf_OKVEDID");
				return new HEALTH.OKVED(dc.DocObjSet, dc.DataRow);}
			// Stores value.ID straight into the column with SetFieldValue rather than going
			// through SetReferenceValue.
			set{SetFieldValue("rf_OKVEDID", value.ID);}
		}

		/// <summary>
		/// PropGridClassEditor is registered as this property's UITypeEditor, so a property grid
		/// uses that editor for it.
		/// </summary>
		[Category("Общая информация"),
		Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor)),
		Description("ОКВЕД страхователя"),
		DisplayName("ОКВЕД")]
		public MalibuSrv.DocObjInstance rf_OKVEDID 
		{
			// Returns whatever GetReferenceValue gives for the column; the _Typed getter above
			// builds on the same call.
			get{return GetReferenceValue("rf_OKVEDID");}
			set{SetReferenceValue("rf_OKVEDID", value);}
		}

		[DisplayName("Договор"),
		Description("№ договора страхования по ОМС со СМО"),
		Category("Общая информация")]
		public string NDog 
		{
			get{ return (string)GetFieldValue( "NDog" ); }
			set{ SetFieldValue( "NDog", value ); }
		}

		public OMS.SMO rf_SMOID_Typed 
		{
			get{DocObjInstance dc = GetReferenceValue("rf_SMOID");
				return new OMS.SMO(dc.DocObjSet, dc.DataRow);}
			// The value is cast to DocObjInstance before ID is read, whereas rf_OKVEDID_Typed
			// reads value.ID directly.
			set{SetFieldValue("rf_SMOID", ((DocObjInstance)value).ID);}
		}

		/// <summary>
		/// The attributes are split into separate brackets here, which is equivalent to one
		/// comma-separated list.
		/// </summary>
		[Description("СМО с которой заключен договор страхования")]
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		[DisplayName("СМО")]
		[Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_SMOID 
		{
			get{return GetReferenceValue("rf_SMOID");}
			set{SetReferenceValue("rf_SMOID", value);}
		}

		[Description("ФИО руководителя организации"),
		Category("Общая информация"),
		DisplayName("Руководитель")]
		public string FIO_RUK 
		{
			get{ return (string)GetFieldValue( "FIO_RUK" ); }
			set{ SetFieldValue( "FIO_RUK", value ); }
		}

		[DisplayName("Главбух"),
		Description("ФИО главного бухгалтера"),
		Category("Общая информация")]
		public string FIO_BUH 
		{
			get{ return (string)GetFieldValue( "FIO_BUH" ); }
			set{ SetFieldValue( "FIO_BUH", value ); }
		}

		[Description("ФИО сотрудника - контактного лица"),
		DisplayName("Сотрудник"),
		Category("Общая информация")]
		public string FIO_WRK 
		{
			get{ return (string)GetFieldValue( "FIO_WRK" ); }
			set{ SetFieldValue( "FIO_WRK", value ); }
		}

		[DisplayName("Телефон"),
		Description("Телефон"),
		Category("Общая информация")]
		public string Telephone 
		{
			get{ return (string)GetFieldValue( "Telephone" ); }
			set{ SetFieldValue( "Telephone", value ); }
		}

		[Description("Адрес"),
		Category("Общая информация"),
		DisplayName("Адрес")]
		public string Address 
		{
			get{ return (string)GetFieldValue( "Address" ); }
			set{ SetFieldValue( "Address", value ); }
		}

		public OMS.OKATO rf_OKATOID_Typed 
		{
			// Like the other typed getters, this creates a new OKATO from the referenced
			// instance's set and row on every read.
			get{DocObjInstance dc = GetReferenceValue("rf_OKATOID");
				return new OMS.OKATO(dc.DocObjSet, dc.DataRow);}
			set{SetFieldValue("rf_OKATOID", ((DocObjInstance)value).ID);}
		}

		[DisplayName("ОКАТО"),
		Category("Общая информация"),
		Description("ОКАТО страхователя"),
		Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_OKATOID 
		{
			get{return GetReferenceValue("rf_OKATOID");}
			set{SetReferenceValue("rf_OKATOID", value);}
		}
	}
}
