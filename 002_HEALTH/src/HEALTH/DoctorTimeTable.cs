/*
 * Typed wrapper over one row holding begin and end times, a date, two integer flag fields and two
 * references. The rf_DocBusyType field is exposed three ways: as an enum, as a typed DocBusyType
 * and as an untyped instance. All three read and write that one field.
 */
using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class DoctorTimeTable : DocObjInstance
	{
		private DoctorTimeTable()
		{}

		public DoctorTimeTable(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}

		[DisplayNameAttribute("Время начала")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Время начала приёма")]
		public DateTime Begin_Time 
		{
			set 
			{
				base.SetFieldValue("Begin_Time", value);
			}
			get 
			{
				// Begin_Time and Date are separate fields, and nothing here combines them, so a
				// time value keeps whatever date part was stored.
				return (DateTime)base.GetFieldValue("Begin_Time");
			}
		}
		[DisplayNameAttribute("Время окончания")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Время окончания приёма")]
		public DateTime End_Time 
		{
			set 
			{
				base.SetFieldValue("End_Time", value);
			}
			get 
			{
				return (DateTime)base.GetFieldValue("End_Time");
			}
		}
		[DisplayNameAttribute("Дата")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата")]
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
		public LPUDoctor rf_LPUDoctorID_Typed 
		{
			get 
			{
				// Throws at docObj.DocObjSet if GetReferenceValue returns null. LPUDoctor is the
				// same wrapper that MedInspection and UchastokVracha build.
				DocObjInstance docObj = base.GetReferenceValue("rf_LPUDoctorID");
				return new LPUDoctor( docObj.DocObjSet, docObj.DataRow );
			}
			set 
			{
				base.SetFieldValue("rf_LPUDoctorID", value.ID);
			}
		}
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Врач")]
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
		public DocBusyTypeEnum rf_DocBusyType_Enum 
		{
			get 
			{
				// Unboxes the stored value straight to the enum. This succeeds only when the value
				// boxes the enum's underlying type or the enum itself.
				return (DocBusyTypeEnum)base.GetFieldValue("rf_DocBusyType");
			}
			set 
			{
				// Writes the member as its int value into the same field that the two reference
				// setters fill; for example, a member equal to 3 stores 3.
				base.SetFieldValue("rf_DocBusyType", (int)value);
			}
		}
		public DocBusyType rf_DocBusyType_Typed 
		{
			get 
			{
				DocObjInstance docObj = base.GetReferenceValue("rf_DocBusyType");
				return new DocBusyType( docObj.DocObjSet, docObj.DataRow );
			}
			set 
			{
				// Writes only the ID, so a null value throws at value.ID.
				base.SetFieldValue("rf_DocBusyType", value.ID);
			}
		}
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DisplayNameAttribute("Тип занятости врача")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Тип занятости врача")]
		public DocObjInstance rf_DocBusyType 
		{
			set 
			{
				base.SetReferenceValue("rf_DocBusyType", value);
			}
			get 
			{
				return base.GetReferenceValue("rf_DocBusyType");
			}
		}
		[DisplayNameAttribute("Флаги доступа")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Флаги доступа")]
		public int FlagAccess 
		{
			set 
			{
				base.SetFieldValue("FlagAccess", value);
			}
			get 
			{
				// Plain int: this class gives no meaning to individual bits.
				return (int)base.GetFieldValue("FlagAccess");
			}
		}
		[DisplayNameAttribute("Признаки")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Признаки")]
		public int FLAGS 
		{
			set 
			{
				base.SetFieldValue("FLAGS", value);
			}
			get 
			{
				return (int)base.GetFieldValue("FLAGS");
			}
		}
	}
}
