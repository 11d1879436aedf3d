/*
 * Typed view over one row of the patients' social-status classifier, holding an integer code, a
 * name, inclusion, exclusion and edit dates, and a record GUID. The constructor stores the set and
 * row and calls Init. Each property maps to the field of the same name through GetFieldValue and
 * SetFieldValue. Every getter except DATEOUT unboxes the stored value directly, so those fields
 * must hold the exact boxed type.
 */
using System;
using System.Data;
using MalibuSrv;
using System.Drawing.Design;
using System.ComponentModel;


namespace HEALTH
{
	// Объект справочника "Социальный статус пациентов " (SocStatus) 
	public class SocStatus : DocObjInstance
	{

		private SocStatus() {}

		public SocStatus(DocObjSet dset,System.Data.DataRow rw) 
		{
			this.docObjSet=dset;
			this.dataRow=rw;
			this.Init();
		}

		// Код статуса
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код статуса")]
		[MalibuSrv.DisplayName("Код статуса")]
		public int COD 
		{ 
			set { SetFieldValue("COD",value);}
			// The field must hold a boxed Int32; a long or decimal value throws
			// InvalidCastException on unboxing instead of converting.
			get { return (int)GetFieldValue("COD");}
		}

		// Название статуса
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Название статуса")]
		[MalibuSrv.DisplayName("Название статуса")]
		public string NAME 
		{ 
			set { SetFieldValue("NAME",value);}
			get { return (string)GetFieldValue("NAME");}
		}

		// Дата включения в реестр
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата включения")]
		[MalibuSrv.DisplayName("Дата включения")]
		public DateTime DATEIN 
		{ 
			set { SetFieldValue("DATEIN",value);}
			// There is no null handling here, unlike DATEOUT, so an empty inclusion date throws on
			// the cast.
			get { return (DateTime)GetFieldValue("DATEIN");}
		}

		// Дата исключения
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата исключения")]
		[MalibuSrv.DisplayName("Дата исключения")]
		public DateTime DATEOUT 
		{ 
			set { SetFieldValue("DATEOUT",value);}
			// The exclusion date is often empty; reading it then returns a default instead
			// of failing the DateTime cast.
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
			// Unboxed directly, so a null field throws NullReferenceException.
			get { return (Guid)GetFieldValue("UGUID");}
		}
	}
}
