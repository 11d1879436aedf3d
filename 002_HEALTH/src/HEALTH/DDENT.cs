/*
 * Wraps one DDENT data row as a typed object whose properties read and write named columns through
 * the base class's GetFieldValue and SetFieldValue. The two reference columns, rf_OKVEDID and
 * rf_OKATOID, each have two properties. The plain DocObjInstance one goes through
 * SetReferenceValue and GetReferenceValue. The _Typed one stores only the target's ID and, when
 * read, wraps the referenced row in a HEALTH.OKVED or OMS.OKATO object. An instance can only be
 * built from an owning set and a row, which the public constructor stores before calling Init.
 */
using System;
using System.ComponentModel;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Класс документа "DDENT".
	/// </summary>
	public class DDENT: DocObjInstance
	{
		/// <summary>
		/// Private, so code outside the class cannot make a DDENT without an owning set and a data
		/// row.
		/// </summary>
		private DDENT() {} 

		/// <summary>
		/// Создание экземпляра класса документа.
		/// </summary>
		/// <param name="dset">Принадлежность набору документов.</param>
		/// <param name="rw">Строка.</param>
		public DDENT(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
            dataRow = rw;
			// Init is called only after the set and the row are stored, so it runs on an instance
			// that is already attached to both.
			Init();
		}
		
		/// <summary>
		/// Номер страхователя
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Номер страхователя")]
		[Description("Номер страхователя")]
		public String NumENT
		{
			set { SetFieldValue("NumENT" , value); }
			get { return (String)GetFieldValue("NumENT"); }
		}

		/// <summary>
		/// ИНН страхователя
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("ИНН страхователя")]
		[Description("ИНН страхователя")]
		public String INN
		{
			set { SetFieldValue("INN" , value); }
			get { return (String)GetFieldValue("INN"); }
		}

		/// <summary>
		/// КПП страхователя
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("КПП страхователя")]
		[Description("КПП страхователя")]
		public String KPP
		{
			set { SetFieldValue("KPP" , value); }
			get { return (String)GetFieldValue("KPP"); }
		}

		/// <summary>
		/// ОГРН страхователя
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("ОГРН страхователя")]
		[Description("ОГРН страхователя")]
		public String OGRN
		{
			set { SetFieldValue("OGRN" , value); }
			get { return (String)GetFieldValue("OGRN"); }
		}

		/// <summary>
		/// ОКВЕД страхователя
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("ОКВЕД страхователя")]
		[Description("ОКВЕД страхователя")]
		public DocObjInstance rf_OKVEDID
		{
			set { SetReferenceValue("rf_OKVEDID", value); }
			get { return GetReferenceValue("rf_OKVEDID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_OKVEDID
		/// </summary>
		public HEALTH.OKVED rf_OKVEDID_Typed
		{
			// Writes the target's ID straight into the column with SetFieldValue instead of going
			// through SetReferenceValue; a null value throws NullReferenceException at value.ID.
			set { SetFieldValue("rf_OKVEDID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_OKVEDID"); 
		        // A new OKVED wrapper is built on every read from the referenced document's set
		        // and row, so two reads return different objects over the same row.
		        return new HEALTH.OKVED(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// Наименование организации
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Наименование организации")]
		[Description("Наименование организации")]
		public String SName
		{
			set { SetFieldValue("SName" , value); }
			get { return (String)GetFieldValue("SName"); }
		}

		/// <summary>
		/// ОКАТО
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("ОКАТО")]
		[Description("ОКАТО")]
		public DocObjInstance rf_OKATOID
		{
			set { SetReferenceValue("rf_OKATOID", value); }
			get { return GetReferenceValue("rf_OKATOID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_OKATOID
		/// </summary>
		public OMS.OKATO rf_OKATOID_Typed
		{
			// Same as the OKVED setter: only the OKATO document's ID is written, and a null
			// argument fails at value.ID.
			set { SetFieldValue("rf_OKATOID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_OKATOID"); 
		        // Each read creates a fresh OMS.OKATO over the referenced row; compare the IDs,
		        // not object references.
		        return new OMS.OKATO(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// Номер договора
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Номер договора")]
		[Description("Номер договора")]
		public String NDOG
		{
			set { SetFieldValue("NDOG" , value); }
			get { return (String)GetFieldValue("NDOG"); }
		}

		/// <summary>
		/// Регистрационный номер предприятия
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Регистрационный номер предприятия")]
		[Description("Регистрационный номер предприятия")]
		public String RNP
		{
			set { SetFieldValue("RNP" , value); }
			get { return (String)GetFieldValue("RNP"); }
		}

		/// <summary>
		/// Дата включения
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Дата включения")]
		[Description("Дата включения")]
		public DateTime DATEIN
		{
			set { SetFieldValue("DATEIN" , value); }
			// The cast expects a stored DateTime; unlike DATEOUT, this getter has no fallback for
			// an empty value.
			get { return (DateTime)GetFieldValue("DATEIN"); }
		}

		/// <summary>
		/// Дата исключения
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Дата исключения")]
		[Description("Дата исключения")]
		public DateTime DATEOUT
		{
			set { SetFieldValue("DATEOUT" , value); }
			// A null or DBNull exclusion date reads as default(DateTime), which is
			// DateTime.MinValue, so callers test for that value to detect "not excluded".
			get { object v = GetFieldValue("DATEOUT"); return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v; }
		}

		/// <summary>
		/// Дата редакции
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Дата редакции")]
		[Description("Дата редакции")]
		public DateTime DATEEDIT
		{
			set { SetFieldValue("DATEEDIT" , value); }
			get { return (DateTime)GetFieldValue("DATEEDIT"); }
		}

		/// <summary>
		/// Уникальный идентификатор
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Уникальный идентификатор")]
		[Description("Уникальный идентификатор")]
		public System.Guid UGUID
		{
			set { SetFieldValue("UGUID" , value); }
			// Unboxing needs the stored value to be exactly a Guid; any other boxed type throws
			// InvalidCastException.
			get { return (System.Guid)GetFieldValue("UGUID"); }
		}


	}

}
