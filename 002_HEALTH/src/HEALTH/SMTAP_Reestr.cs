/*
 * Wraps one register row with its number, begin, end and upload dates, and a read-only count
 * column, reading and writing each value through the base class's named-field accessors.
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
	/// Класс документа "SMTAP_Reestr".
	/// </summary>
	public class SMTAP_Reestr: DocObjInstance
	{
		/// <summary>
		/// Private, so a register object is only made with its owning set and row.
		/// </summary>
		private SMTAP_Reestr() {} 

		/// <summary>
		/// Создание экземпляра класса документа.
		/// </summary>
		/// <param name="dset">Принадлежность набору документов.</param>
		/// <param name="rw">Строка.</param>
		public SMTAP_Reestr(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
            dataRow = rw;
			// Init is called only after the set and row are stored.
			Init();
		}
		
		/// <summary>
		/// Номер реестра
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Номер реестра")]
		[Description("Номер реестра")]
		public Int32 SMTAP_Reestr_Num
		{
			set { SetFieldValue("SMTAP_Reestr_Num" , value); }
			// Unboxing needs an exact boxed Int32 in the column; other numeric types throw
			// InvalidCastException.
			get { return (Int32)GetFieldValue("SMTAP_Reestr_Num"); }
		}

		/// <summary>
		/// Дата начала
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Дата начала")]
		[Description("Дата начала реестра")]
		public DateTime SMTAP_Reestr_Begin_Date
		{
			set { SetFieldValue("SMTAP_Reestr_Begin_Date" , value); }
			get { return (DateTime)GetFieldValue("SMTAP_Reestr_Begin_Date"); }
		}

		/// <summary>
		/// Дата окончания
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Дата окончания")]
		[Description("Дата окончания реестра")]
		public DateTime SMTP_Reestr_End_Date
		{
			set { SetFieldValue("SMTP_Reestr_End_Date" , value); }
			get { return (DateTime)GetFieldValue("SMTP_Reestr_End_Date"); }
		}

		/// <summary>
		/// Дата отправки
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Дата отправки")]
		[Description("Дата отправки")]
		public DateTime upload_date
		{
			set { SetFieldValue("upload_date" , value); }
			get { return (DateTime)GetFieldValue("upload_date"); }
		}

		/// <summary>
		/// Количество
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Количество")]
		[Description("Количество оказанных мед. услуг")]
		public string V_SMTP_Count
		{
			// Getter only, and the count is cast to string, so callers that need a number must
			// parse it themselves.
			get { return (string)GetFieldValue("V_SMTP_Count"); }
		}


	}

}
