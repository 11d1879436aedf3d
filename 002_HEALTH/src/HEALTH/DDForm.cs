/*
 * Wraps one DataRow as a document instance for a person's entry in a register. It holds references
 * to the person, the register, three MKB codes (current, after six months and cause of death), a
 * health group, two LPU links, an end reason, a doctor, an attachment and a referral target. It
 * also holds dates, an int payment-confirmation value and a row GUID. Each reference has an
 * untyped grid-editable property and a _Typed companion that wraps the referenced row and sets
 * only its ID. Scalars are read by direct cast and written with SetFieldValue.
 */
namespace HEALTH
{
	using System;
	using System.Data;
	using MalibuSrv;
	using MalibuSrv.Schema;
	using MalibuSrv.Services;
	using MalibuSrv.Util;

	public class DDForm : MalibuSrv.DocObjInstance
	{
		/// <summary>
		/// Keeps outside code from creating an instance that has no set and no row.
		/// </summary>
		private DDForm()
		{
		}
		/// <summary>
		/// Init is called only after the set and the row are both assigned.
		/// </summary>
		public DDForm(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			base.docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}
		/// <summary>
		/// Typed view of the person reference: a new DDRRG is built over the referenced set and row
		/// on every read. A write stores only value.ID, so passing null throws
		/// NullReferenceException.
		/// </summary>
		public DDRRG rf_DDRRGID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_DDRRGID");
				return new DDRRG(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_DDRRGID",value.ID); }
		}
		[System.ComponentModel.Description("Персона")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("Персона")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_DDRRGID
		{
			get  { return this.GetReferenceValue("rf_DDRRGID");}
			set {this.SetReferenceValue("rf_DDRRGID",value);}
		}
		/// <summary>
		/// The typed and untyped register properties address the same field name, "rf_DDReestrID";
		/// only the write path differs (ID versus instance).
		/// </summary>
		public DDReestr rf_DDReestrID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_DDReestrID");
				return new DDReestr(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_DDReestrID",value.ID); }
		}
		[MalibuSrv.DisplayName("Реестр")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Реестр")]
		public MalibuSrv.DocObjInstance rf_DDReestrID
		{
			get  { return this.GetReferenceValue("rf_DDReestrID");}
			set {this.SetReferenceValue("rf_DDReestrID",value);}
		}
		/// <summary>
		/// rf_MKBID, rf_MKB6ID and rf_MKBDeathID are three separate fields, all typed as OMS.MKB,
		/// so each keeps its own code and setting one leaves the others unchanged.
		/// </summary>
		public OMS.MKB rf_MKBID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_MKBID");
				return new OMS.MKB(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_MKBID",value.ID); }
		}
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("МКБ")]
		[System.ComponentModel.Description("МКБ")]
		public MalibuSrv.DocObjInstance rf_MKBID
		{
			get  { return this.GetReferenceValue("rf_MKBID");}
			set {this.SetReferenceValue("rf_MKBID",value);}
		}
		/// <summary>
		/// The getter and setter look the field up by the string "rf_HeathGroupID", so the string
		/// and the schema field name have to change together.
		/// </summary>
		public HeathGroup rf_HeathGroupID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_HeathGroupID");
				return new HeathGroup(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_HeathGroupID",value.ID); }
		}
		[MalibuSrv.DisplayName("Группа здоровья")]
		[System.ComponentModel.Description("Группа здоровья")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_HeathGroupID
		{
			get  { return this.GetReferenceValue("rf_HeathGroupID");}
			set {this.SetReferenceValue("rf_HeathGroupID",value);}
		}
		/// <summary>
		/// rf_LPUID and rf_LPUMainID both wrap OMS.LPU but read different fields, so the two can
		/// refer to different rows.
		/// </summary>
		public OMS.LPU rf_LPUID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_LPUID");
				return new OMS.LPU(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_LPUID",value.ID); }
		}
		[MalibuSrv.DisplayName("ЛПУ")]
		[System.ComponentModel.Description("ЛПУ")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_LPUID
		{
			get  { return this.GetReferenceValue("rf_LPUID");}
			set {this.SetReferenceValue("rf_LPUID",value);}
		}
		/// <summary>
		/// End-reason reference: a new DispEndReason wraps the referenced row on each read.
		/// </summary>
		public DispEndReason rf_DispEndReasonID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_DispEndReasonID");
				return new DispEndReason(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_DispEndReasonID",value.ID); }
		}
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Причина снятия с диспансерного учета")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Причина снятия с диспансерного учета")]
		public MalibuSrv.DocObjInstance rf_DispEndReasonID
		{
			get  { return this.GetReferenceValue("rf_DispEndReasonID");}
			set {this.SetReferenceValue("rf_DispEndReasonID",value);}
		}
		/// <summary>
		/// The value is unboxed straight to DateTime, so a DBNull in DateENDDD throws
		/// InvalidCastException on read. DATEOUT in DDService instead falls back to
		/// default(DateTime).
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата окончания ДД")]
		[MalibuSrv.DisplayName("Дата окончания ДД")]
		public System.DateTime DateENDDD
		{
			get  { return (System.DateTime)this.GetFieldValue("DateENDDD"); }
			set  { this.SetFieldValue("DateENDDD",value); }
		}
		/// <summary>
		/// COMMITTED is an int, not a bool. The getter unboxes to int, so the stored value must be
		/// a boxed Int32; any other numeric type or DBNull fails the cast.
		/// </summary>
		[System.ComponentModel.Description("Подтверждено к оплате")]
		[MalibuSrv.DisplayName("Подтверждено к оплате")]
		[System.ComponentModel.Category("Общая информация")]
		public int COMMITTED
		{
			get  { return (int)this.GetFieldValue("COMMITTED"); }
			set  { this.SetFieldValue("COMMITTED",value); }
		}
		/// <summary>
		/// Typed view of the residence LPU; writes go to rf_LPUMainID and never to rf_LPUID.
		/// </summary>
		public OMS.LPU rf_LPUMainID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_LPUMainID");
				return new OMS.LPU(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_LPUMainID",value.ID); }
		}
		[System.ComponentModel.Description("ЛПУ по месту жительства")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("ЛПУ по месту жительства")]
		public MalibuSrv.DocObjInstance rf_LPUMainID
		{
			get  { return this.GetReferenceValue("rf_LPUMainID");}
			set {this.SetReferenceValue("rf_LPUMainID",value);}
		}
		/// <summary>
		/// The row GUID is read by unboxing to Guid, so a DBNull here fails the cast just as the
		/// other scalar getters do.
		/// </summary>
		[MalibuSrv.DisplayName("Уникальный идентификатор строки")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Уникальный идентификатор строки")]
		public System.Guid DDFormGUID
		{
			get  { return (System.Guid)this.GetFieldValue("DDFormGUID"); }
			set  { this.SetFieldValue("DDFormGUID",value); }
		}
		/// <summary>
		/// The doctor reference is wrapped as LPUDoctor, the same type LPUDoctorSet produces from
		/// its own rows.
		/// </summary>
		public LPUDoctor rf_LPUDoctorID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_LPUDoctorID");
				return new LPUDoctor(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_LPUDoctorID",value.ID); }
		}
		[MalibuSrv.DisplayName("Доктор оформивший форму 131")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Доктор оформивший форму 131")]
		public MalibuSrv.DocObjInstance rf_LPUDoctorID
		{
			get  { return this.GetReferenceValue("rf_LPUDoctorID");}
			set {this.SetReferenceValue("rf_LPUDoctorID",value);}
		}
		/// <summary>
		/// Diagnosis after six months; the setter stores value.ID into rf_MKB6ID.
		/// </summary>
		public OMS.MKB rf_MKB6ID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_MKB6ID");
				return new OMS.MKB(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_MKB6ID",value.ID); }
		}
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Диагноз через 6 мес")]
		[System.ComponentModel.Description("Диагноз через 6 мес")]
		public MalibuSrv.DocObjInstance rf_MKB6ID
		{
			get  { return this.GetReferenceValue("rf_MKB6ID");}
			set {this.SetReferenceValue("rf_MKB6ID",value);}
		}
		public OMS.MKB rf_MKBDeathID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_MKBDeathID");
				return new OMS.MKB(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_MKBDeathID",value.ID); }
		}
		[MalibuSrv.DisplayName("Причина смерти")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Причина смерти")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_MKBDeathID
		{
			get  { return this.GetReferenceValue("rf_MKBDeathID");}
			set {this.SetReferenceValue("rf_MKBDeathID",value);}
		}
		/// <summary>
		/// Start date of dispensary registration, paired with DateENDDD; no code here checks the
		/// order of the two dates.
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата взятия на диспансерный учет")]
		[System.ComponentModel.Description("Дата взятия на диспансерный учет")]
		public System.DateTime dateDispBeg
		{
			get  { return (System.DateTime)this.GetFieldValue("dateDispBeg"); }
			set  { this.SetFieldValue("dateDispBeg",value); }
		}
		/// <summary>
		/// The attachment reference is wrapped as a new DDAttach on each read.
		/// </summary>
		public DDAttach rf_DDAttachID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_DDAttachID");
				return new DDAttach(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_DDAttachID",value.ID); }
		}
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("Прикреплен")]
		[System.ComponentModel.Description("Ссылка на справочник прикрепления ДД")]
		public MalibuSrv.DocObjInstance rf_DDAttachID
		{
			get  { return this.GetReferenceValue("rf_DDAttachID");}
			set {this.SetReferenceValue("rf_DDAttachID",value);}
		}
		/// <summary>
		/// ExitCrews unboxes to bool, so the row must hold true or false and not DBNull.
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Осмотр выездных бригад")]
		[MalibuSrv.DisplayName("Осмотр выездных бригад")]
		public bool ExitCrews
		{
			get  { return (bool)this.GetFieldValue("ExitCrews"); }
			set  { this.SetFieldValue("ExitCrews",value); }
		}
		/// <summary>
		/// Referral date: the same direct DateTime cast as DateENDDD, with the same DBNull
		/// behaviour.
		/// </summary>
		[MalibuSrv.DisplayName("Дата направления на ДД")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата направления на ДД")]
		public System.DateTime SendedToDD
		{
			get  { return (System.DateTime)this.GetFieldValue("SendedToDD"); }
			set  { this.SetFieldValue("SendedToDD",value); }
		}
		/// <summary>
		/// The referral target is wrapped as DDSendedTo; the setter writes value.ID into
		/// rf_DDSendedToID.
		/// </summary>
		public DDSendedTo rf_DDSendedToID_Typed
		{
			get 
			{   
				MalibuSrv.DocObjInstance obj = base.GetReferenceValue("rf_DDSendedToID");
				return new DDSendedTo(obj.DocObjSet,obj.DataRow); 
			}
			set { this.SetFieldValue("rf_DDSendedToID",value.ID); }
		}
		/// <summary>
		/// The trailing colon is part of both the display name and the description, so the grid
		/// shows it as written.
		/// </summary>
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Направлен на:")]
		[System.ComponentModel.Description("Направлен на:")]
		public MalibuSrv.DocObjInstance rf_DDSendedToID
		{
			get  { return this.GetReferenceValue("rf_DDSendedToID");}
			set {this.SetReferenceValue("rf_DDSendedToID",value);}
		}
	}
}
