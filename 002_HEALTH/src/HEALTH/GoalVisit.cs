/*
 * Wraps one row as a document with a short-integer code and a NAME string, both read and written
 * through the inherited field helpers.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public class GoalVisit : MalibuSrv.DocObjInstance
	{
		private GoalVisit(){}

		public GoalVisit(MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[MalibuSrv.DisplayName("Код цели посещения")]
		[Description("Код цели посещения")]
		[Category("Общая информация")]
		public System.Int16 COD
		{
			// Unboxing needs an exact boxed Int16 in the column, and a boxed Int32 there throws
			// InvalidCastException.
			get { return (System.Int16)GetFieldValue("COD"); }
			set { SetFieldValue("COD", value); }
		}
		
		[MalibuSrv.DisplayName("Название цели посещения")]
		[Description("Название цели посещения")]
		[Category("Общая информация")]
		public System.String NAME
		{
			get { return (System.String)GetFieldValue("NAME"); }
			set { SetFieldValue("NAME", value); }
		}
	
						
	}
}
