/*
 * Typed view over one row of an operations document, with a string code and name plus a reference
 * to a TypeOperation. The constructor binds the owning set and row and calls Init. The reference
 * is exposed raw, for the property grid with PropGridClassEditor, and as rf_TypeOperationID_Typed.
 * The setter of rf_TypeOperationID_Typed writes only value.ID, and its getter wraps the resolved
 * reference in a new TypeOperation.
 */
using System.Data;
using MalibuSrv;
using System.Drawing.Design;
using System.ComponentModel;


namespace HEALTH
{
	// Объект документа "Операция" (Operation) 
	public class Operation : DocObjInstance
	{

		private Operation() {}

		public Operation(DocObjSet dset,System.Data.DataRow rw) 
		{
			this.docObjSet=dset;
			this.dataRow=rw;
			this.Init();
		}

		// Код операции
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код")]
		[MalibuSrv.DisplayName("Код")]
		public string Code 
		{ 
			set { SetFieldValue("Code",value);}
			get { return (string)GetFieldValue("Code");}
		}

		// Наименовние операции
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Название")]
		[MalibuSrv.DisplayName("Название")]
		public string Name 
		{ 
			set { SetFieldValue("Name",value);}
			get { return (string)GetFieldValue("Name");}
		}

		//  Типизированный класс для атрибута Тип операции 
		public TypeOperation rf_TypeOperationID_Typed 
		{ set { SetFieldValue("rf_TypeOperationID",value.ID); }
			// Each read builds a new TypeOperation, so two reads never return the same object.
			get { DocObjInstance _ret = GetReferenceValue("rf_TypeOperationID"); return new TypeOperation(_ret.DocObjSet,_ret.DataRow); }
		}

		// Тип операции
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Тип операции")]
		[MalibuSrv.DisplayName("Тип операции")]
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_TypeOperationID 
		{	set { SetReferenceValue("rf_TypeOperationID", value); }
			get { return GetReferenceValue("rf_TypeOperationID"); }
		}
	}
}
