using System;
using System.ComponentModel;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Класс документа "Complaint".
	/// </summary>
	public class Complaint: DocObjInstance
	{
		/// <summary>
		/// Private, so an instance can only be built from a set and a row.
		/// </summary>
		private Complaint() {} 

		/// <summary>
		/// Создание экземпляра класса документа.
		/// </summary>
		/// <param name="dset">Принадлежность набору документов.</param>
		/// <param name="rw">Строка.</param>
		public Complaint(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
            dataRow = rw;
			// Init runs only after the set and row are assigned.
			Init();
		}
		
		/// <summary>
		/// Код
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Код")]
		[Description("Код")]
		public String Code
		{
			set { SetFieldValue("Code" , value); }
			// If the stored value is DBNull, this cast throws rather than returning null.
			get { return (String)GetFieldValue("Code"); }
		}

		/// <summary>
		/// Название
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("Название")]
		[Description("Название")]
		public String Name
		{
			set { SetFieldValue("Name" , value); }
			get { return (String)GetFieldValue("Name"); }
		}


	}

}
