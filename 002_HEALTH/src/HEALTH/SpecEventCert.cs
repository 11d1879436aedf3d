/*
 * Typed view of one row with two string columns, CODE and Name. Each is read through GetFieldValue
 * and written through SetFieldValue on the row the constructor attaches.
 */
using System;
using System.ComponentModel;
using System.Data;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class SpecEventCert : DocObjInstance
	{ 
		private SpecEventCert() : base() { }
		public SpecEventCert(DocObjSet dset, DataRow rw) : base()
		{
			docObjSet = dset;
			this.dataRow = rw;
			Init();			
		}
		[DisplayName("Код"),Category("Общая информация"),Description("Код")]
		public string CODE 				{ get { return (System.String)base.GetFieldValue("CODE"); } set { base.SetFieldValue("CODE", value); } }

		[DisplayName("Наименование"),Category("Общая информация"),Description("Наименование")]
		public string Name 				{ get { return (System.String)base.GetFieldValue("Name"); } set { base.SetFieldValue("Name", value); } }
	}
}
