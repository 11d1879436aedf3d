/*
 * Typed view over one row of the department-type classifier, holding a string name and code that
 * are read and written by field name; the constructor binds the set and row before Init.
 */
using System.Data;
using MalibuSrv;
using System.Drawing.Design;
using System.ComponentModel;


namespace HEALTH
{
	// Объект справочника "Типы отделений" (SeparationType) 
	public class SeparationType : DocObjInstance
	{

		private SeparationType() {}

		public SeparationType(DocObjSet dset,System.Data.DataRow rw) 
		{
			this.docObjSet=dset;
			this.dataRow=rw;
			this.Init();
		}

		// Наименование типа отделения
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование типа отделения")]
		[MalibuSrv.DisplayName("Наименование")]
		public string NAME 
		{ 
			set { SetFieldValue("NAME",value);}
			// Null reads as null through the string cast, while a DBNull value throws
			// InvalidCastException.
			get { return (string)GetFieldValue("NAME");}
		}

		// код
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код")]
		[MalibuSrv.DisplayName("Код")]
		public string CODE 
		{ 
			set { SetFieldValue("CODE",value);}
			get { return (string)GetFieldValue("CODE");}
		}
	}
}
