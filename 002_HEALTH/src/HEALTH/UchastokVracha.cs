/*
 * Typed wrapper over one row linking a Uchastok and an LPUDoctor for a period from DateBegin to
 * DateEnd. Both references follow the same pattern. A typed getter wraps the referenced set and
 * row again, a typed setter stores only the ID, and the untyped properties go through the base
 * reference helpers.
 */
using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class UchastokVracha : DocObjInstance
	{
		private UchastokVracha()
		{}

		public UchastokVracha(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}

		[DisplayNameAttribute("Дата начала")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата начала")]
		public DateTime DateBegin 
		{
			set 
			{
				base.SetFieldValue("DateBegin", value);
			}
			get 
			{
				return (DateTime)base.GetFieldValue("DateBegin");
			}
		}
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Дата окончания")]
		[System.ComponentModel.Description("Дата окончания")]
		public DateTime DateEnd 
		{
			set 
			{
				base.SetFieldValue("DateEnd", value);
			}
			get 
			{
				// Unlike DDRstExp.DATEOUT, this end date has no empty-value guard, so a null or
				// DBNull value throws on the cast.
				return (DateTime)base.GetFieldValue("DateEnd");
			}
		}
		public Uchastok rf_UchastokID_Typed 
		{
			get 
			{
				// A null result from GetReferenceValue throws at docObj.DocObjSet. A fresh
				// Uchastok is created on every read.
				DocObjInstance docObj = base.GetReferenceValue("rf_UchastokID");
				return new Uchastok( docObj.DocObjSet, docObj.DataRow );
			}
			set 
			{
				base.SetFieldValue("rf_UchastokID", value.ID);
			}
		}
		[DisplayNameAttribute("Участок")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Участок")]
		public DocObjInstance rf_UchastokID 
		{
			set 
			{
				base.SetReferenceValue("rf_UchastokID", value);
			}
			get 
			{
				return base.GetReferenceValue("rf_UchastokID");
			}
		}
		public LPUDoctor rf_LPUDoctorID_Typed 
		{
			get 
			{
				DocObjInstance docObj = base.GetReferenceValue("rf_LPUDoctorID");
				return new LPUDoctor( docObj.DocObjSet, docObj.DataRow );
			}
			set 
			{
				// A null doctor throws at value.ID. The untyped rf_LPUDoctorID setter takes an
				// instance instead.
				base.SetFieldValue("rf_LPUDoctorID", value.ID);
			}
		}
		[DisplayNameAttribute("Врач")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Врач")]
		public DocObjInstance rf_LPUDoctorID 
		{
			set 
			{
				base.SetReferenceValue("rf_LPUDoctorID", value);
			}
			get 
			{
				return base.GetReferenceValue("rf_LPUDoctorID");
			}
		}
	}
}
