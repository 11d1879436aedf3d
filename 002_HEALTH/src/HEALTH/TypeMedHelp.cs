/*
 * Typed view of one row with two string columns, Name and CODE. Both are read and written through
 * the base field accessors.
 */
using System;
using System.ComponentModel;
using System.Data;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class TypeMedHelp : DocObjInstance
	{ 
		private TypeMedHelp() : base() { }
		/// <summary>
		/// Assigns the set and the row before Init, so Init runs with both in place.
		/// </summary>
		public TypeMedHelp(DocObjSet dset, DataRow rw) : base()
		{
			docObjSet = dset;
			this.dataRow = rw;
			Init();			
		}
		[DisplayName("Наименование"),Category("Общая информация"),Description("Наименование вида медицинской помощи")]
		public string Name 				{ get { return (System.String)base.GetFieldValue("Name"); } set { base.SetFieldValue("Name", value); } }

		[DisplayName("Код"),Category("Общая информация"),Description("Код")]
		public string CODE 				{ get { return (System.String)base.GetFieldValue("CODE"); } set { base.SetFieldValue("CODE", value); } }
	}
}
