/*
 * Typed view over one row of the economic-activity classifier, holding a name, a code, inclusion,
 * exclusion and edit dates, and a record GUID. The constructor stores the set and row, then calls
 * Init. Properties map one-to-one onto fields through GetFieldValue and SetFieldValue, and every
 * getter except DATEOUT unboxes the stored value directly.
 */
using System;
using System.Data;
using MalibuSrv;
using System.Drawing.Design;
using System.ComponentModel;


namespace HEALTH
{
	// Объект справочника "Виды экономической деятельности" (OKVED) 
	public class OKVED : DocObjInstance
	{

		private OKVED() {}

		public OKVED(DocObjSet dset,System.Data.DataRow rw) 
		{
			this.docObjSet=dset;
			this.dataRow=rw;
			this.Init();
		}

		// Наименование вида экономической деятельности гражданина по ОКВЭД
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование вида экономической деятельности гражданина по ОКВЭД")]
		[MalibuSrv.DisplayName("Наименование по ОКВЭД")]
		public string NAME 
		{ 
			set { SetFieldValue("NAME",value);}
			get { return (string)GetFieldValue("NAME");}
		}

		// Код по ОКВЭД
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код по ОКВЭД")]
		[MalibuSrv.DisplayName("Код по ОКВЭД")]
		public string OKVED_CODE 
		{ 
			set { SetFieldValue("OKVED_CODE",value);}
			get { return (string)GetFieldValue("OKVED_CODE");}
		}

		// Дата включения в реестр
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата включения")]
		[MalibuSrv.DisplayName("Дата включения")]
		public DateTime DATEIN 
		{ 
			set { SetFieldValue("DATEIN",value);}
			get { return (DateTime)GetFieldValue("DATEIN");}
		}

		// Дата исключения
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата исключения")]
		[MalibuSrv.DisplayName("Дата исключения")]
		public DateTime DATEOUT 
		{ 
			set { SetFieldValue("DATEOUT",value);}
			// A null or DBNull exclusion date reads as default(DateTime), 0001-01-01 00:00:00,
			// instead of throwing, so a stored DateTime.MinValue reads the same as an empty field.
			get { object v = GetFieldValue("DATEOUT"); return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v;}
		}

		// Дата редакции
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата редакции")]
		[MalibuSrv.DisplayName("Дата редакции")]
		public DateTime DATEEDIT 
		{ 
			set { SetFieldValue("DATEEDIT",value);}
			get { return (DateTime)GetFieldValue("DATEEDIT");}
		}

		// Уникальный идентификатор записи
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Уникальный идентификатор")]
		[MalibuSrv.DisplayName("ГУИД")]
		public Guid UGUID 
		{ 
			set { SetFieldValue("UGUID",value);}
			// The field must hold a boxed Guid; a GUID kept as a string throws
			// InvalidCastException.
			get { return (Guid)GetFieldValue("UGUID");}
		}
	}
}
