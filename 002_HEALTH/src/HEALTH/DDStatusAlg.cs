/*
 * Wraps one row of a DocObjSet as a document with string CODE and NAME columns. Both columns are
 * read and written through the inherited field helpers, with the same display and category
 * attributes as the other documents.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public class DDStatusAlg : MalibuSrv.DocObjInstance
	{
		private DDStatusAlg(){}

		public DDStatusAlg(MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[MalibuSrv.DisplayName("Код")]
		[Description("Код")]
		[Category("Общая информация")]
		public System.String CODE
		{
			get { return (System.String)GetFieldValue("CODE"); }
			set { SetFieldValue("CODE", value); }
		}
		
		[MalibuSrv.DisplayName("Состояние")]
		[Description("Состояние")]
		[Category("Общая информация")]
		public System.String NAME
		{
			get { return (System.String)GetFieldValue("NAME"); }
			set { SetFieldValue("NAME", value); }
		}
	
						
	}
}
