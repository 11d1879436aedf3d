/*
 * Wraps one row of a disease-stage catalogue: an int code, a name, inclusion, exclusion and edit
 * dates, and a GUID. Each is read by casting GetFieldValue and written with SetFieldValue.
 * DDExamMKB.rf_DDStageDiseaseID_Typed builds this class over a referenced row.
 */
namespace HEALTH
{
	using System;
	using System.Data;
	using MalibuSrv;
	using MalibuSrv.Schema;
	using MalibuSrv.Services;
	using MalibuSrv.Util;

	public class DDStageDisease : MalibuSrv.DocObjInstance
	{
		private DDStageDisease()
		{
		}
		/// <summary>
		/// Init runs after the set and the row are stored; DDExamMKB passes the referenced
		/// instance's DocObjSet and DataRow here.
		/// </summary>
		public DDStageDisease(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			base.docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}
		/// <summary>
		/// Code is an int here, whereas FluorTypePlan.Code is a string.
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код")]
		[MalibuSrv.DisplayName("Код")]
		public int Code
		{
			get  { return (int)this.GetFieldValue("Code"); }
			set  { this.SetFieldValue("Code",value); }
		}
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Наименование")]
		[System.ComponentModel.Description("Наименование")]
		public string Name
		{
			get  { return (string)this.GetFieldValue("Name"); }
			set  { this.SetFieldValue("Name",value); }
		}
		[System.ComponentModel.Description("Дата включения")]
		[MalibuSrv.DisplayName("Дата включения")]
		[System.ComponentModel.Category("Общая информация")]
		public System.DateTime DATEIN
		{
			get  { return (System.DateTime)this.GetFieldValue("DATEIN"); }
			set  { this.SetFieldValue("DATEIN",value); }
		}
		/// <summary>
		/// A missing end date reads as DateTime.MinValue rather than throwing; the other date
		/// getters here have no such fallback and throw on DBNull.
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
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Уникальный идентификатор")]
		[System.ComponentModel.Description("Уникальный идентификатор")]
		public System.Guid UGUID
		{
			get  { return (System.Guid)this.GetFieldValue("UGUID"); }
			set  { this.SetFieldValue("UGUID",value); }
		}
	}
}
