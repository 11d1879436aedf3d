/*
 * Typed view over one row of the district document, with name, mnemonic and remark fields that are
 * all strings. The constructor binds the owning set and row, then calls Init, and each property
 * reads or writes its field by name through GetFieldValue and SetFieldValue.
 */
using System.Data;
using MalibuSrv;
using System.Drawing.Design;
using System.ComponentModel;


namespace HEALTH
{
	// Объект документа "Район проживания" (District) 
	public class District : DocObjInstance
	{

		private District() {}

		public District(DocObjSet dset,System.Data.DataRow rw) 
		{
			this.docObjSet=dset;
			this.dataRow=rw;
			this.Init();
		}

		// Наименование района проживания
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование")]
		[MalibuSrv.DisplayName("Наименование")]
		public string District_Name 
		{ 
			set { SetFieldValue("District_Name",value);}
			// The string cast lets a null field read as null, but a non-string boxed value, DBNull
			// included, throws InvalidCastException.
			get { return (string)GetFieldValue("District_Name");}
		}

		// Мнемоника района проживания
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Обозначение")]
		[MalibuSrv.DisplayName("Обозначение")]
		public string District_Mnem 
		{ 
			set { SetFieldValue("District_Mnem",value);}
			get { return (string)GetFieldValue("District_Mnem");}
		}

		// Примечание района проживания
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Примечание")]
		[MalibuSrv.DisplayName("Примечание")]
		public string District_Rem 
		{ 
			set { SetFieldValue("District_Rem",value);}
			get { return (string)GetFieldValue("District_Rem");}
		}
	}
}
