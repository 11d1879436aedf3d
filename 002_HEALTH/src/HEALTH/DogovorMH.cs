/*
 * Wraps one DogovorMH contract row, exposing its number, dates and references to an LPU, an SMO
 * and a TypeSell record as properties backed by the base class's field and reference accessors.
 * Each reference has two properties. The untyped one carries the property-grid editor. The _Typed
 * one stores only the target's ID and, when read, wraps the referenced row in OMS.LPU, OMS.SMO or
 * HEALTH.TypeSell. V_M_NAMES and V_Q_Name have getters only, so the names shown beside the codes
 * cannot be set through this class.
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
	/// Класс документа "DogovorMH".
	/// </summary>
	public class DogovorMH: DocObjInstance
	{
		/// <summary>
		/// Private, so a contract object can only be made with an owning set and a row.
		/// </summary>
		private DogovorMH() {} 

		/// <summary>
		/// Создание экземпляра класса документа.
		/// </summary>
		/// <param name="dset">Принадлежность набору документов.</param>
		/// <param name="rw">Строка.</param>
		public DogovorMH(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
            dataRow = rw;
			// Init runs after docObjSet and dataRow are assigned, so both are available to it.
			Init();
		}
		
		/// <summary>
		/// Номер
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Номер")]
		[Description("Номер")]
		public String Num
		{
			set { SetFieldValue("Num" , value); }
			get { return (String)GetFieldValue("Num"); }
		}

		/// <summary>
		/// Дата
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Дата")]
		[Description("Дата заключения договора")]
		public DateTime DateDogovor
		{
			set { SetFieldValue("DateDogovor" , value); }
			get { return (DateTime)GetFieldValue("DateDogovor"); }
		}

		/// <summary>
		/// Код ЛПУ. 
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Код ЛПУ")]
		[Description("ЛПУ")]
		public DocObjInstance rf_LPUID
		{
			set { SetReferenceValue("rf_LPUID", value); }
			get { return GetReferenceValue("rf_LPUID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_LPUID
		/// </summary>
		public OMS.LPU rf_LPUID_Typed
		{
			// Stores only the LPU's ID through SetFieldValue, bypassing SetReferenceValue; passing
			// null throws at value.ID.
			set { SetFieldValue("rf_LPUID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_LPUID"); 
		        // Builds a new OMS.LPU over the referenced row on each read, so repeated reads are
		        // separate objects.
		        return new OMS.LPU(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// Наименование ЛПУ
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("ЛПУ")]
		[Description("Наименование ЛПУ")]
		public string V_M_NAMES
		{
			// Read-only: there is no setter, and the value is cast to string as stored.
			get { return (string)GetFieldValue("V_M_NAMES"); }
		}

		/// <summary>
		/// СМО. 
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Код СМО")]
		[Description("СМО")]
		public DocObjInstance rf_SMOID
		{
			set { SetReferenceValue("rf_SMOID", value); }
			get { return GetReferenceValue("rf_SMOID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_SMOID
		/// </summary>
		public OMS.SMO rf_SMOID_Typed
		{
			// Like the LPU setter, this writes only the SMO's ID, and a null argument fails at
			// value.ID.
			set { SetFieldValue("rf_SMOID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_SMOID"); 
		        return new OMS.SMO(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// СМО
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("СМО")]
		[Description("Наименование СМО")]
		public string V_Q_Name
		{
			// Read-only companion to rf_SMOID; nothing in this class writes it.
			get { return (string)GetFieldValue("V_Q_Name"); }
		}

		/// <summary>
		/// Оплата
		/// </summary>
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayName("Оплата")]
		[Description("Вид оплаты")]
		public DocObjInstance rf_TypeSellID
		{
			set { SetReferenceValue("rf_TypeSellID", value); }
			get { return GetReferenceValue("rf_TypeSellID"); }
		}
		/// <summary>
		/// Типизированное свойство rf_TypeSellID
		/// </summary>
        public HEALTH.TypeSell rf_TypeSellID_Typed
		{
			set { SetFieldValue("rf_TypeSellID", value.ID); }
			get 
		    { 
		        DocObjInstance doc = GetReferenceValue("rf_TypeSellID"); 
                // Wraps the referenced row in a new HEALTH.TypeSell each time the property is
                // read.
                return new HEALTH.TypeSell(doc.DocObjSet, doc.DataRow);
		    }
		}
			
		/// <summary>
		/// Начало
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Начало")]
		[Description("Дата начала действия договора")]
		public DateTime DateBegin
		{
			set { SetFieldValue("DateBegin" , value); }
			// The value is stored as given; this class does not compare DateBegin with DateEnd.
			get { return (DateTime)GetFieldValue("DateBegin"); }
		}

		/// <summary>
		/// Окончание
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Окончание")]
		[Description("Дата окончания действия договора")]
		public DateTime DateEnd
		{
			set { SetFieldValue("DateEnd" , value); }
			// The unboxing cast needs a stored DateTime; an empty column has no default here.
			get { return (DateTime)GetFieldValue("DateEnd"); }
		}


	}

}
