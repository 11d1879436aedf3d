/*
 * Wraps one DataRow of an examination and research catalogue as a document instance. It holds an
 * int code, a name, an int research marker, inclusion, exclusion and edit dates, and a GUID. Each
 * property reads by a direct cast of GetFieldValue and writes with SetFieldValue; only DATEOUT
 * tolerates a missing value.
 */
namespace HEALTH
{
	using System;
	using System.Data;
	using MalibuSrv;
	using MalibuSrv.Schema;
	using MalibuSrv.Services;
	using MalibuSrv.Util;

	public class DDService : MalibuSrv.DocObjInstance
	{
		/// <summary>
		/// Hidden, so instances come only through the (set, row) constructor.
		/// </summary>
		private DDService()
		{
		}
		public DDService(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			base.docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}
		[System.ComponentModel.Description("Код осмотра или исследования")]
		[MalibuSrv.DisplayName("Код осмотра или исследования")]
		[System.ComponentModel.Category("Общая информация")]
		public int DDServiceCode
		{
			get  { return (int)this.GetFieldValue("DDServiceCode"); }
			set  { this.SetFieldValue("DDServiceCode",value); }
		}
		[System.ComponentModel.Description("Наименование осмотра или исследования")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Наименование осмотра или исследования")]
		public string DDServiceName
		{
			get  { return (string)this.GetFieldValue("DDServiceName"); }
			set  { this.SetFieldValue("DDServiceName",value); }
		}
		/// <summary>
		/// IsParaclinic is an int flag unboxed to int, so a bool or a DBNull in the row fails the
		/// cast.
		/// </summary>
		[System.ComponentModel.Description("Признак исследования")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Признак исследования")]
		public int IsParaclinic
		{
			get  { return (int)this.GetFieldValue("IsParaclinic"); }
			set  { this.SetFieldValue("IsParaclinic",value); }
		}
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата исключения")]
		[MalibuSrv.DisplayName("Дата включения")]
		public System.DateTime DATEIN
		{
			get  { return (System.DateTime)this.GetFieldValue("DATEIN"); }
			set  { this.SetFieldValue("DATEIN",value); }
		}
		/// <summary>
		/// A null or DBNull end date reads as default(DateTime), which is DateTime.MinValue, and
		/// callers cannot tell it from a stored MinValue. The setter writes whatever it receives,
		/// so reading an empty row and writing the value back stores DateTime.MinValue instead of
		/// DBNull.
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата исключения")]
		[System.ComponentModel.Description("Дата исключения")]
		public System.DateTime DATEOUT
		{
			get  { object v = this.GetFieldValue("DATEOUT"); return (v == null || v == System.DBNull.Value) ? default(System.DateTime) : (System.DateTime)v; }
			set  { this.SetFieldValue("DATEOUT",value); }
		}
		[System.ComponentModel.Description("Дата редакции")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата редакции")]
		public System.DateTime DATEEDIT
		{
			get  { return (System.DateTime)this.GetFieldValue("DATEEDIT"); }
			set  { this.SetFieldValue("DATEEDIT",value); }
		}
		[System.ComponentModel.Description("Уникальный идентификатор")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Уникальный идентификатор")]
		public System.Guid UGUID
		{
			get  { return (System.Guid)this.GetFieldValue("UGUID"); }
			set  { this.SetFieldValue("UGUID",value); }
		}
	}
}
