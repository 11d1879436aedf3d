/*
 * Typed view of one row with a short COD column and a string Name. Both go through the base field
 * accessors on the row given to the constructor.
 */
using System;
using System.ComponentModel;
using System.Data;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class TypeDirection : DocObjInstance
	{ 
		private TypeDirection() : base() { }
		public TypeDirection(DocObjSet dset, DataRow rw) : base()
		{
			docObjSet = dset;
			this.dataRow = rw;
			Init();			
		}
		/// <summary>
		/// Unboxes as Int16, so a value stored as a boxed Int32 throws even when it would fit in a
		/// short.
		/// </summary>
		[DisplayName("Код"),Category("Общая информация"),Description("Код")]
		public short COD 				{ get { return (System.Int16)base.GetFieldValue("COD"); } set { base.SetFieldValue("COD", value); } }

		[DisplayName("Название"),Category("Общая информация"),Description("Название")]
		public string Name 				{ get { return (System.String)base.GetFieldValue("Name"); } set { base.SetFieldValue("Name", value); } }
	}
}
