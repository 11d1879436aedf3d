/*
 * Holds two types. ReestrMHSet resolves a document type from the session's "HEALTH" theme by a
 * fixed Guid and rewraps every row the base set returns as a ReestrMH. ReestrMH maps one DataRow
 * to period and bill dates, a bill number, three references, an int Flag, a note and a Guid. Each
 * reference is offered both as a plain DocObjInstance and as a typed wrapper over the referenced
 * instance's set and row. The set must get its session, through the constructor or SetSession,
 * before any instance is read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using MalibuSrv;
using OMS;
using GenTools;
using SansaraSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace HEALTH
{
public class ReestrMHSet: DocObjSet
{
	public ReestrMHSet()
	{
	}

	private ReestrMHSet(DocTypeDef docType): base()
	{
		pDocTypeDef=docType;
	}

	/// <summary>
	/// Session is assigned first because the type lookup reads Session.Definitions; Init1 and Init
	/// follow once pDocTypeDef is set.
	/// </summary>
	public ReestrMHSet(UserSession session): base()
	{
		Session = session;
		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("d6a9497f-de0e-465b-8e6b-d58bc3c38be5")];
		base.Init1();
		Init();
	}
		
	public override void SetSession(UserSession session)
	{
		Session = session;
		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("d6a9497f-de0e-465b-8e6b-d58bc3c38be5")];
		base.Init1();
		Init();

	}


	/// <summary>
	/// The base instance serves only to locate the DataRow, which the new ReestrMH wraps together
	/// with this set.
	/// </summary>
	public override DocObjInstance GetDocInstance(int idx)
	{
		return new ReestrMH(this, base.GetDocInstance(idx).DataRow);
	}

	public override DocObjInstance GetDocInstance(DataRow row)
	{
		return new ReestrMH(this, base.GetDocInstance(row).DataRow);
	}

	/// <summary>
	/// Gives the same result as GetDocInstance(idx) but with the ReestrMH type, so callers need no
	/// cast.
	/// </summary>
	public ReestrMH GetDocReestrMH(int idx)
	{
		return new ReestrMH(this, base.GetDocInstance(idx).DataRow);
	}


	public override DocObjInstance CreateNewDocInstance()
	{
		return new ReestrMH(this,base.CreateNewDocInstance().DataRow);
	}
	public override DocObjInstance AddNew()
	{
		return new ReestrMH(this,base.AddNew().DataRow);
	}
}
public class ReestrMH: DocObjInstance
{
		#region CtorsHidden...
		private ReestrMH()
		{
		}
		
		public ReestrMH(DocObjSet dset, DataRow rw)
		{
			docObjSet=dset;
			dataRow=rw;
			Init();
		}
		#endregion CtorsHidden...

		#region Свойства доступа к полям записи и атрибутам полей
		#region Структура "Общая информация"

		[Category("Общая информация")]
		[DisplayName("Дата начала")] 
		[Description("Дата начала реестра")]
    public DateTime DateBegin
		{
			// These hard casts unbox, so the field must hold a DateTime; DBNull there throws
			// InvalidCastException.
			get{ return (DateTime)GetFieldValue("DateBegin"); }
			set{ SetFieldValue("DateBegin",value); }
		}

		[Category("Общая информация")]
		[DisplayName("Дата окончания")] 
		[Description("Дата окончания реестра")]
    public DateTime DateEnd
		{
			get{ return (DateTime)GetFieldValue("DateEnd"); }
			set{ SetFieldValue("DateEnd",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Номер счета")] 
		[Description("Номер счета к которому прилагается реестр")]
        public string BillNum
		{
			get{ return (string)GetFieldValue("BillNum"); }
			set{ SetFieldValue("BillNum",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Дата счета")] 
		[Description("Дата счета, к которому прилагается реестр")]
        public DateTime BillDate
		{
			get{ return (DateTime)GetFieldValue("BillDate"); }
			set{ SetFieldValue("BillDate",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("СМО")] 
		[Description("СМО")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_SMOID
		{
			// The untyped pair hands whole instances to GetReferenceValue and SetReferenceValue.
			get{ return GetReferenceValue("rf_SMOID"); } 
			set{ SetReferenceValue("rf_SMOID",value); }
		}

		public OMS.SMO rf_SMOID_Typed
		{
			get{ 
				// If GetReferenceValue returns null, the next line throws NullReferenceException
				// when it reads DocObjSet.
				DocObjInstance doci= GetReferenceValue("rf_SMOID"); 
				return new OMS.SMO(doci.DocObjSet, doci.DataRow); }
			// The typed setter skips SetReferenceValue and writes the referenced ID straight into
			// the field; a null value throws NullReferenceException.
			set{ SetFieldValue("rf_SMOID",value.ID); }
		}
			
		[Category("Общая информация")]
		[DisplayName("ЛПУ")] 
		[Description("ЛПУ")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_LPUID
		{
			get{ return GetReferenceValue("rf_LPUID"); } 
			set{ SetReferenceValue("rf_LPUID",value); }
		}
			
		public OMS.LPU rf_LPUID_Typed
		{
			get{ 
				DocObjInstance doci= GetReferenceValue("rf_LPUID"); 
				return new OMS.LPU(doci.DocObjSet, doci.DataRow); }
			set{ SetFieldValue("rf_LPUID",value.ID); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Вид оплаты")] 
		[Description("Вид оплаты")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_TypeSellID
		{
			get{ return GetReferenceValue("rf_TypeSellID"); } 
			set{ SetReferenceValue("rf_TypeSellID",value); }
		}
			
		public TypeSell rf_TypeSellID_Typed
		{
			get{ 
				DocObjInstance doci= GetReferenceValue("rf_TypeSellID"); 
				return new TypeSell(doci.DocObjSet, doci.DataRow); }
			set{ SetFieldValue("rf_TypeSellID",value.ID); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Статус")] 
		[Description("Статус (сформирован, отправлен, оплачен)")]
        public int Flag
		{
			// Unboxing to int needs a boxed Int32 exactly; a boxed short or long holding the same
			// number still throws.
			get{ return (int)GetFieldValue("Flag"); }
			set{ SetFieldValue("Flag",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Примечание")] 
		[Description("Примечание")]
        public string Description
		{
			get{ return (string)GetFieldValue("Description"); }
			set{ SetFieldValue("Description",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("ГУИД")] 
		[Description("Уникальный идентификатор")]
        public Guid UGUID
		{
			get{ return (Guid)GetFieldValue("UGUID"); }
			set{ SetFieldValue("UGUID",value); }
		}
			
		#endregion
		#endregion

}
}
