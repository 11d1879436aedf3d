/*
 * Typed wrapper over one row that ties a date and a SanResort flag to three references: a
 * HeathGroup, an OMS.MKB and an LPUDoctor. Each reference has a typed property that wraps the
 * referenced set and row again and writes back only the ID. It also has an untyped property that
 * hands the instance to SetReferenceValue.
 */
using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class MedInspection : DocObjInstance
	{
		private MedInspection()
		{}

		public MedInspection(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}

		public HeathGroup rf_HealthGroupID_Typed 
		{
			get 
			{
				DocObjInstance docObj = base.GetReferenceValue("rf_HealthGroupID");
				// A null result from GetReferenceValue throws here at docObj.DocObjSet instead of
				// returning null.
				return new HeathGroup( docObj.DocObjSet, docObj.DataRow );
			}
			set 
			{
				base.SetFieldValue("rf_HealthGroupID", value.ID);
			}
		}
		[DisplayNameAttribute("Группа здоровья")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Группа здоровья")]
		public DocObjInstance rf_HealthGroupID 
		{
			set 
			{
				base.SetReferenceValue("rf_HealthGroupID", value);
			}
			get 
			{
				return base.GetReferenceValue("rf_HealthGroupID");
			}
		}
		public OMS.MKB rf_MKBID_Typed 
		{
			get 
			{
				DocObjInstance docObj = base.GetReferenceValue("rf_MKBID");
				// The wrapper type comes from the OMS namespace. Only the set and row cross over,
				// not the instance the base returned.
				return new OMS.MKB( docObj.DocObjSet, docObj.DataRow );
			}
			set 
			{
				// Writes value.ID alone, so other changes on the passed instance are not written
				// by this setter.
				base.SetFieldValue("rf_MKBID", value.ID);
			}
		}
		[DisplayNameAttribute("Диагноз по МКБ-10")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Диагноз по МКБ-10")]
		public DocObjInstance rf_MKBID 
		{
			set 
			{
				base.SetReferenceValue("rf_MKBID", value);
			}
			get 
			{
				return base.GetReferenceValue("rf_MKBID");
			}
		}
		[DisplayNameAttribute("Дата осмотра")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата осмотра")]
		public DateTime Date 
		{
			set 
			{
				base.SetFieldValue("Date", value);
			}
			get 
			{
				return (DateTime)base.GetFieldValue("Date");
			}
		}
		[DisplayNameAttribute("Санаторно-курортное лечение")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Санаторно-курортное лечение")]
		public bool SanResort 
		{
			set 
			{
				base.SetFieldValue("SanResort", value);
			}
			get 
			{
				// Unboxes to bool: a DBNull or null stored value throws instead of reading as
				// false.
				return (bool)base.GetFieldValue("SanResort");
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
				// The typed and untyped setters write the same rf_LPUDoctorID field, so whichever
				// is called last wins.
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
