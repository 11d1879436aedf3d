using GenTools.SQLServer;
using MalibuSrv;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Drawing.Design;

#pragma warning disable 1591

namespace HEALTH
{
	// EDOC: class DDLPU
	// DDLPU
	public class DDLPU : DocObjInstance
	{
		DDLPU() { }

		/// <summary>
		/// Wraps an existing row of the given set. The object keeps no copy of the values; every
		/// property reads and writes through this DataRow.
		/// </summary>
		public DDLPU(DocObjSet dset, DataRow rw)
		{	docObjSet = dset;
			dataRow = rw;
			// Init runs after docObjSet and dataRow are assigned, so it sees the row this object
			// wraps.
			Init();
		}
		
		// PROPERTY DateBegin : DateTime
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата начала")]
		[Description("Дата начала")]
		public DateTime DateBegin { 
			// The cast is unboxing, so a null or DBNull in the column throws InvalidCastException.
			// Callers need a filled date before reading. The same holds for every DateTime but DATEOUT,
			// decimal and Guid property below.
			get {return (DateTime) GetFieldValue("DateBegin");}
			set {SetFieldValue("DateBegin", value);} 
		}

		// PROPERTY DateEnd : DateTime
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата окончания")]
		[Description("Дата окончания")]
		public DateTime DateEnd { 
			get {return (DateTime) GetFieldValue("DateEnd");}
			set {SetFieldValue("DateEnd", value);} 
		}

		// PROPERTY rf_LPUID : Guid
		public OMS.LPU rf_LPUID_Typed
		{
			get
			{
				// Each read builds a new OMS.LPU over the referenced object's set and row. Two
				// reads give two distinct objects, so compare them by ID, not by reference.
				DocObjInstance obj = GetReferenceValue("rf_LPUID");
				return new OMS.LPU(obj.DocObjSet, obj.DataRow);
			}
			// Writes only the raw key into the field, where the untyped rf_LPUID setter goes
			// through SetReferenceValue. A null value throws here, because value.ID is read first.
			set { SetFieldValue("rf_LPUID", value.ID); }
		}

		[Category("Общая информация")]
		[MalibuSrv.DisplayName("ЛПУ")]
		[Description("ЛПУ")]
		[Editor(typeof (MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_LPUID
		{
			// This untyped form is the one shown in the property grid, through
			// PropGridClassEditor. The _Typed form has no grid attributes.
			get { return GetReferenceValue("rf_LPUID"); }
			set { SetReferenceValue("rf_LPUID", value); }
		}

		// PROPERTY rf_STFID : Guid
		public OMS.STF rf_STFID_Typed
		{
			get
			{
				// Same pattern as rf_LPUID_Typed: a new OMS.STF over the referenced row on every
				// read.
				DocObjInstance obj = GetReferenceValue("rf_STFID");
				return new OMS.STF(obj.DocObjSet, obj.DataRow);
			}
			// Stores only value.ID, not a reference set through SetReferenceValue.
			set { SetFieldValue("rf_STFID", value.ID); }
		}

		[Category("Общая информация")]
		[MalibuSrv.DisplayName("ТФОМС")]
		[Description("ТФОМС")]
		[Editor(typeof (MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_STFID
		{
			get { return GetReferenceValue("rf_STFID"); }
			set { SetReferenceValue("rf_STFID", value); }
		}

		// PROPERTY rf_DDTypeID : Guid
		public DDType rf_DDTypeID_Typed
		{
			get
			{
				// Same pattern as rf_LPUID_Typed: a new DDType over the referenced row on every
				// read.
				DocObjInstance obj = GetReferenceValue("rf_DDTypeID");
				return new DDType(obj.DocObjSet, obj.DataRow);
			}
			// Stores only value.ID, not a reference set through SetReferenceValue.
			set { SetFieldValue("rf_DDTypeID", value.ID); }
		}

		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Тип ДД")]
		[Description("Тип ДД")]
		[Editor(typeof (MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_DDTypeID
		{
			get { return GetReferenceValue("rf_DDTypeID"); }
			set { SetReferenceValue("rf_DDTypeID", value); }
		}

		// PROPERTY DateDogovor : DateTime
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата заключения договора")]
		[Description("Дата заключения договора")]
		public DateTime DateDogovor { 
			get {return (DateTime) GetFieldValue("DateDogovor");}
			set {SetFieldValue("DateDogovor", value);} 
		}

		// PROPERTY MaxPrice : Decimal
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Норматив затрат")]
		[Description("Норматив затрат")]
		public decimal MaxPrice { 
			// The cost norm is a decimal column, so a null column fails the unboxing cast just as
			// the dates do.
			get {return (decimal) GetFieldValue("MaxPrice");}
			set {SetFieldValue("MaxPrice", value);} 
		}

		// PROPERTY Number : String
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Номер")]
		[Description("Номер")]
		public string Number { 
			// A string cast lets null through but not DBNull. A DBNull value throws
			// InvalidCastException.
			get {return (string) GetFieldValue("Number");}
			set {SetFieldValue("Number", value);} 
		}

		// PROPERTY DATEIN : DateTime
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата включения")]
		[Description("Дата включения")]
		public DateTime DATEIN { 
			get {return (DateTime) GetFieldValue("DATEIN");}
			set {SetFieldValue("DATEIN", value);} 
		}

		// PROPERTY DATEOUT : DateTime
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата исключения")]
		[Description("Дата исключения")]
		public DateTime DATEOUT { 
			get {object v = GetFieldValue("DATEOUT"); return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v;}
			set {SetFieldValue("DATEOUT", value);} 
		}

		// PROPERTY DATEEDIT : DateTime
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата редакции")]
		[Description("Дата редакции")]
		public DateTime DATEEDIT { 
			get {return (DateTime) GetFieldValue("DATEEDIT");}
			set {SetFieldValue("DATEEDIT", value);} 
		}

		// PROPERTY UGUID : Guid
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Уникальный идентификатор")]
		[Description("Уникальный идентификатор")]
		public Guid UGUID { 
			// UGUID is a plain Guid field, separate from the key written by the reference setters
			// through value.ID.
			get {return (Guid) GetFieldValue("UGUID");}
			set {SetFieldValue("UGUID", value);} 
		}

		// PROPERTY V_M_NAMES : String
		[Category("Общая информация")]
		[MalibuSrv.DisplayName("Наименование ЛПУ")]
		[Description("Наименование ЛПУ")]
		public string V_M_NAMES { 
			// Read-only. The name comes with the row, and there is no setter to write it back.
			get {return (string)GetFieldValue("V_M_NAMES");}
		}
	}

	// EDOC: docset CityType
	public class CityTypeSet : DocObjSet
	{
		public CityTypeSet(){}
		CityTypeSet(DocTypeDef docType) {pDocTypeDef = docType;}

		/// <summary>
		/// Order matters. Session must be set before the theme lookup reads Session.Definitions,
		/// and Init1 and Init run only once pDocTypeDef is known. The Guid must name a doc type in
		/// the HEALTH theme, or the indexer lookup fails.
		/// </summary>
		public CityTypeSet(UserSession session)
		{	
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("baf72ee8-a625-4eba-84c1-6e4eefc4b82e")];
			Init1();
			Init();
		}

		// Overridden SetSession on purpose - user is allowed to update the docset to another session after construction
		public override void SetSession(UserSession session) 
		{
			// The definition is looked up again from the new session's Definitions, so the set
			// never keeps a doc type taken from the previous session. Init1 and Init then rebuild
			// the set in the same order as the constructor.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("baf72ee8-a625-4eba-84c1-6e4eefc4b82e")];
		    Init1();
			Init();
		}

		/// <summary>
		/// The base call locates the row, and this wraps it in a new CityType sharing this set.
		/// Callers therefore always get the typed object, and a new one on each call.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx) {return new CityType(this, base.GetDocInstance(idx).DataRow);	}
		public override DocObjInstance GetDocInstance(DataRow row){return new CityType(this, base.GetDocInstance(row).DataRow);}
		public CityType GetDocCityType(int idx) { return new CityType(this, base.GetDocInstance(idx).DataRow);}

		/// <summary>
		/// The base call creates the row, and the override only changes the wrapper type to
		/// CityType.
		/// </summary>
		public override DocObjInstance CreateNewDocInstance() 
		{	return new CityType(this, base.CreateNewDocInstance().DataRow);	}

		/// <summary>
		/// Same wrapping as CreateNewDocInstance, applied to the row that base.AddNew returns.
		/// </summary>
		public override DocObjInstance AddNew() 
		{	return new CityType(this, base.AddNew().DataRow); }

	}

	// EDOC: docset MKB_TAP
	public class MKB_TAPSet : DocObjSet
	{
		public MKB_TAPSet(){}
		MKB_TAPSet(DocTypeDef docType) {pDocTypeDef = docType;}

		public MKB_TAPSet(UserSession session)
		{	
			// Same order as CityTypeSet: the session first, then the doc type lookup, then Init1
			// and Init.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("ee63b6c9-e051-4118-ba41-2ea967d66f73")];
			Init1();
			Init();
		}

		// Overridden SetSession on purpose - user is allowed to update the docset to another session after construction
		public override void SetSession(UserSession session) 
		{
			// Resolves the MKB_TAP doc type again from the new session before reinitialising.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("ee63b6c9-e051-4118-ba41-2ea967d66f73")];
		    Init1();
			Init();
		}

		/// <summary>
		/// Wraps each row in a new MKB_TAP bound to this set.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx) {return new MKB_TAP(this, base.GetDocInstance(idx).DataRow);	}
		public override DocObjInstance GetDocInstance(DataRow row){return new MKB_TAP(this, base.GetDocInstance(row).DataRow);}
		public MKB_TAP GetDocMKB_TAP(int idx) { return new MKB_TAP(this, base.GetDocInstance(idx).DataRow);}

		public override DocObjInstance CreateNewDocInstance() 
		{	return new MKB_TAP(this, base.CreateNewDocInstance().DataRow);	}

		public override DocObjInstance AddNew() 
		{	return new MKB_TAP(this, base.AddNew().DataRow); }

	}

	// EDOC: docset Complaint
	public class ComplaintSet : DocObjSet
	{
		public ComplaintSet(){}
		ComplaintSet(DocTypeDef docType) {pDocTypeDef = docType;}

		public ComplaintSet(UserSession session)
		{	
			// Same order as CityTypeSet: the session first, then the doc type lookup, then Init1
			// and Init.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("9660de74-fddd-4ed1-824a-2a504ea44354")];
			Init1();
			Init();
		}

		// Overridden SetSession on purpose - user is allowed to update the docset to another session after construction
		public override void SetSession(UserSession session) 
		{
			// Resolves the Complaint doc type again from the new session before reinitialising.
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("9660de74-fddd-4ed1-824a-2a504ea44354")];
		    Init1();
			Init();
		}

		/// <summary>
		/// Wraps each row in a new Complaint bound to this set.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx) {return new Complaint(this, base.GetDocInstance(idx).DataRow);	}
		public override DocObjInstance GetDocInstance(DataRow row){return new Complaint(this, base.GetDocInstance(row).DataRow);}
		public Complaint GetDocComplaint(int idx) { return new Complaint(this, base.GetDocInstance(idx).DataRow);}

		public override DocObjInstance CreateNewDocInstance() 
		{	return new Complaint(this, base.CreateNewDocInstance().DataRow);	}

		public override DocObjInstance AddNew() 
		{	return new Complaint(this, base.AddNew().DataRow); }

	}
}

namespace OMS_VSET
{
	// EDOC: visualset TRName_V
	
	public class TRName_V_Set : MalibuSrv.VisualSet<OMS.TRNameSet>
	{
		/// <summary>
		/// Each class in this namespace only binds MalibuSrv.VisualSet to one OMS set type, and all
		/// behaviour comes from the base. The type argument decides which records the view lists.
		/// </summary>
		public TRName_V_Set() {}
	}

	// EDOC: visualset MNName_V
	
	public class MNName_V_Set : MalibuSrv.VisualSet<OMS.MNNameSet>
	{
		public MNName_V_Set() {}
	}

	// EDOC: visualset LF_V
	
	public class LF_V_Set : MalibuSrv.VisualSet<OMS.LFSet>
	{
		public LF_V_Set() {}
	}

	// EDOC: visualset DLS_V
	
	public class DLS_V_Set : MalibuSrv.VisualSet<OMS.DLSSet>
	{
		public DLS_V_Set() {}
	}

	// EDOC: visualset VLF_V
	
	public class VLF_V_Set : MalibuSrv.VisualSet<OMS.VLFSet>
	{
		public VLF_V_Set() {}
	}

	// EDOC: visualset MLF_V
	
	public class MLF_V_Set : MalibuSrv.VisualSet<OMS.MLFSet>
	{
		public MLF_V_Set() {}
	}

	// EDOC: visualset FARG_V
	
	public class FARG_V_Set : MalibuSrv.VisualSet<OMS.FARGSet>
	{
		public FARG_V_Set() {}
	}

	// EDOC: visualset LS_V
	
	public class LS_V_Set : MalibuSrv.VisualSet<OMS.LSSet>
	{
		public LS_V_Set() {}
	}

	// EDOC: visualset OKATO_V
	
	public class OKATO_V_Set : MalibuSrv.VisualSet<OMS.OKATOSet>
	{
		public OKATO_V_Set() {}
	}

	// EDOC: visualset SMO_V
	
	public class SMO_V_Set : MalibuSrv.VisualSet<OMS.SMOSet>
	{
		public SMO_V_Set() {}
	}

	// EDOC: visualset DOGOVOR_V
	
	public class DOGOVOR_V_Set : MalibuSrv.VisualSet<OMS.DOGOVORSet>
	{
		public DOGOVOR_V_Set() {}
	}

	// EDOC: visualset LPU_V
	
	public class LPU_V_Set : MalibuSrv.VisualSet<OMS.LPUSet>
	{
		public LPU_V_Set() {}
	}

	// EDOC: visualset STF_V
	
	public class STF_V_Set : MalibuSrv.VisualSet<OMS.STFSet>
	{
		public STF_V_Set() {}
	}

	// EDOC: visualset SFO_V
	
	public class SFO_V_Set : MalibuSrv.VisualSet<OMS.SFOSet>
	{
		public SFO_V_Set() {}
	}

	// EDOC: visualset Person_V
	
	public class Person_V_Set : MalibuSrv.VisualSet<OMS.PersonSet>
	{
		public Person_V_Set() {}
	}

	// EDOC: visualset TYPEDOC_V
	
	public class TYPEDOC_V_Set : MalibuSrv.VisualSet<OMS.TYPEDOCSet>
	{
		public TYPEDOC_V_Set() {}
	}

	// EDOC: visualset KATL_V
	
	public class KATL_V_Set : MalibuSrv.VisualSet<OMS.KATLSet>
	{
		public KATL_V_Set() {}
	}

	// EDOC: visualset LG_Person_V
	
	public class LG_Person_V_Set : MalibuSrv.VisualSet<OMS.LG_PersonSet>
	{
		public LG_Person_V_Set() {}
	}

	// EDOC: visualset PRVD_V
	
	public class PRVD_V_Set : MalibuSrv.VisualSet<OMS.PRVDSet>
	{
		public PRVD_V_Set() {}
	}

	// EDOC: visualset PRVS_V
	
	public class PRVS_V_Set : MalibuSrv.VisualSet<OMS.PRVSSet>
	{
		public PRVS_V_Set() {}
	}

	// EDOC: visualset KV_KAT_V
	
	public class KV_KAT_V_Set : MalibuSrv.VisualSet<OMS.KV_KATSet>
	{
		public KV_KAT_V_Set() {}
	}

	// EDOC: visualset DOCTOR_V
	
	public class DOCTOR_V_Set : MalibuSrv.VisualSet<OMS.DOCTORSet>
	{
		public DOCTOR_V_Set() {}
	}

	// EDOC: visualset ServiseMedical_V
	
	public class ServiseMedical_V_Set : MalibuSrv.VisualSet<OMS.ServiseMedicalSet>
	{
		public ServiseMedical_V_Set() {}
	}

	// EDOC: visualset MKB_V
	
	public class MKB_V_Set : MalibuSrv.VisualSet<OMS.MKBSet>
	{
		public MKB_V_Set() {}
	}

	// EDOC: visualset Finl_V
	
	public class Finl_V_Set : MalibuSrv.VisualSet<OMS.FinlSet>
	{
		public Finl_V_Set() {}
	}

	// EDOC: visualset PharmacyRecipe_V
	
	public class PharmacyRecipe_V_Set : MalibuSrv.VisualSet<OMS.PharmacyRecipeSet>
	{
		public PharmacyRecipe_V_Set() {}
	}

	// EDOC: visualset TYPEDOG_V
	
	public class TYPEDOG_V_Set : MalibuSrv.VisualSet<OMS.TYPEDOGSet>
	{
		public TYPEDOG_V_Set() {}
	}

	// EDOC: visualset PFR_ImportReestr_V
	
	public class PFR_ImportReestr_V_Set : MalibuSrv.VisualSet<OMS.PFR_ImportReestrSet>
	{
		public PFR_ImportReestr_V_Set() {}
	}

	// EDOC: visualset RecipeDefinition_V
	
	public class RecipeDefinition_V_Set : MalibuSrv.VisualSet<OMS.RecipeDefinitionSet>
	{
		public RecipeDefinition_V_Set() {}
	}

	// EDOC: visualset Spr_UpdateReestr_V
	
	public class Spr_UpdateReestr_V_Set : MalibuSrv.VisualSet<OMS.Spr_UpdateReestrSet>
	{
		public Spr_UpdateReestr_V_Set() {}
	}

	// EDOC: visualset PR_LR_V
	
	public class PR_LR_V_Set : MalibuSrv.VisualSet<OMS.PR_LRSet>
	{
		public PR_LR_V_Set() {}
	}

	// EDOC: visualset Period_V
	
	public class Period_V_Set : MalibuSrv.VisualSet<OMS.PeriodSet>
	{
		public Period_V_Set() {}
	}

	// EDOC: visualset ARecipe_Reestr_V
	
	public class ARecipe_Reestr_V_Set : MalibuSrv.VisualSet<OMS.ARecipe_ReestrSet>
	{
		public ARecipe_Reestr_V_Set() {}
	}

	// EDOC: visualset Spr_Updates_V
	
	public class Spr_Updates_V_Set : MalibuSrv.VisualSet<OMS.Spr_UpdatesSet>
	{
		public Spr_Updates_V_Set() {}
	}

	// EDOC: visualset PharmacyRecipeOtherRegion_V
	
	public class PharmacyRecipeOtherRegion_V_Set : MalibuSrv.VisualSet<OMS.PharmacyRecipeOtherRegionSet>
	{
		public PharmacyRecipeOtherRegion_V_Set() {}
	}

	// EDOC: visualset APU_V
	
	public class APU_V_Set : MalibuSrv.VisualSet<OMS.APUSet>
	{
		public APU_V_Set() {}
	}

	// EDOC: visualset reestr_Sprav_V
	
	public class reestr_Sprav_V_Set : MalibuSrv.VisualSet<OMS.reestr_SpravSet>
	{
		public reestr_Sprav_V_Set() {}
	}

	// EDOC: visualset reestr_NSI_V
	
	public class reestr_NSI_V_Set : MalibuSrv.VisualSet<OMS.reestr_NSISet>
	{
		public reestr_NSI_V_Set() {}
	}

	// EDOC: visualset reestr_Registr_V
	
	public class reestr_Registr_V_Set : MalibuSrv.VisualSet<OMS.reestr_RegistrSet>
	{
		public reestr_Registr_V_Set() {}
	}

	// EDOC: visualset PolyclinicRecipe_V
	
	public class PolyclinicRecipe_V_Set : MalibuSrv.VisualSet<OMS.PolyclinicRecipeSet>
	{
		public PolyclinicRecipe_V_Set() {}
	}

	// EDOC: visualset Recipe_Reestr_V
	
	public class Recipe_Reestr_V_Set : MalibuSrv.VisualSet<OMS.Recipe_ReestrSet>
	{
		public Recipe_Reestr_V_Set() {}
	}

	// EDOC: visualset DPCPolyclinicRecipe_V
	
	public class DPCPolyclinicRecipe_V_Set : MalibuSrv.VisualSet<OMS.DPCPolyclinicRecipeSet>
	{
		public DPCPolyclinicRecipe_V_Set() {}
	}

	// EDOC: visualset DPCPolyclinicRecipeReestr_V
	
	public class DPCPolyclinicRecipeReestr_V_Set : MalibuSrv.VisualSet<OMS.DPCPolyclinicRecipeReestrSet>
	{
		public DPCPolyclinicRecipeReestr_V_Set() {}
	}

	// EDOC: visualset DPCPharmacyRecipe_V
	
	public class DPCPharmacyRecipe_V_Set : MalibuSrv.VisualSet<OMS.DPCPharmacyRecipeSet>
	{
		public DPCPharmacyRecipe_V_Set() {}
	}

	// EDOC: visualset DPCPharmacyRecipeReestr_V
	
	public class DPCPharmacyRecipeReestr_V_Set : MalibuSrv.VisualSet<OMS.DPCPharmacyRecipeReestrSet>
	{
		public DPCPharmacyRecipeReestr_V_Set() {}
	}

	// EDOC: visualset SRP_V
	
	public class SRP_V_Set : MalibuSrv.VisualSet<OMS.SRPSet>
	{
		public SRP_V_Set() {}
	}

	// EDOC: visualset CLS_V
	
	public class CLS_V_Set : MalibuSrv.VisualSet<OMS.CLSSet>
	{
		public CLS_V_Set() {}
	}

	// EDOC: visualset StatusLPURecipe_V
	
	public class StatusLPURecipe_V_Set : MalibuSrv.VisualSet<OMS.StatusLPURecipeSet>
	{
		public StatusLPURecipe_V_Set() {}
	}

	// EDOC: visualset NumbersDiapason_V
	
	public class NumbersDiapason_V_Set : MalibuSrv.VisualSet<OMS.NumbersDiapasonSet>
	{
		public NumbersDiapason_V_Set() {}
	}

	// EDOC: visualset DocumentType_V
	
	public class DocumentType_V_Set : MalibuSrv.VisualSet<OMS.DocumentTypeSet>
	{
		public DocumentType_V_Set() {}
	}

	// EDOC: visualset Bills_V
	
	public class Bills_V_Set : MalibuSrv.VisualSet<OMS.BillsSet>
	{
		public Bills_V_Set() {}
	}

	// EDOC: visualset Store_V
	
	public class Store_V_Set : MalibuSrv.VisualSet<OMS.StoreSet>
	{
		public Store_V_Set() {}
	}

	// EDOC: visualset StoredLS_V
	
	public class StoredLS_V_Set : MalibuSrv.VisualSet<OMS.StoredLSSet>
	{
		public StoredLS_V_Set() {}
	}

	// EDOC: visualset ExtractedLS_V
	
	public class ExtractedLS_V_Set : MalibuSrv.VisualSet<OMS.ExtractedLSSet>
	{
		public ExtractedLS_V_Set() {}
	}

	// EDOC: visualset Account_V
	
	public class Account_V_Set : MalibuSrv.VisualSet<OMS.AccountSet>
	{
		public Account_V_Set() {}
	}

	// EDOC: visualset ReestrType_V
	
	public class ReestrType_V_Set : MalibuSrv.VisualSet<OMS.ReestrTypeSet>
	{
		public ReestrType_V_Set() {}
	}

	// EDOC: visualset ExpertType_V
	
	public class ExpertType_V_Set : MalibuSrv.VisualSet<OMS.ExpertTypeSet>
	{
		public ExpertType_V_Set() {}
	}

	// EDOC: visualset Error_V
	
	public class Error_V_Set : MalibuSrv.VisualSet<OMS.ErrorSet>
	{
		public Error_V_Set() {}
	}

	// EDOC: visualset Recipe_V
	
	public class Recipe_V_Set : MalibuSrv.VisualSet<OMS.RecipeSet>
	{
		public Recipe_V_Set() {}
	}

	// EDOC: visualset Reestr_V
	
	public class Reestr_V_Set : MalibuSrv.VisualSet<OMS.ReestrSet>
	{
		public Reestr_V_Set() {}
	}

	// EDOC: visualset ErrorRecipe_V
	
	public class ErrorRecipe_V_Set : MalibuSrv.VisualSet<OMS.ErrorRecipeSet>
	{
		public ErrorRecipe_V_Set() {}
	}

	// EDOC: visualset ReestrExpert_V
	
	public class ReestrExpert_V_Set : MalibuSrv.VisualSet<OMS.ReestrExpertSet>
	{
		public ReestrExpert_V_Set() {}
	}

	// EDOC: visualset ExpertAlgorithm_V
	
	public class ExpertAlgorithm_V_Set : MalibuSrv.VisualSet<OMS.ExpertAlgorithmSet>
	{
		public ExpertAlgorithm_V_Set() {}
	}

	// EDOC: visualset Licenses_V
	
	public class Licenses_V_Set : MalibuSrv.VisualSet<OMS.LicensesSet>
	{
		public Licenses_V_Set() {}
	}

	// EDOC: visualset RecipePerson_V
	
	public class RecipePerson_V_Set : MalibuSrv.VisualSet<OMS.RecipePersonSet>
	{
		public RecipePerson_V_Set() {}
	}

	// EDOC: visualset reestr_StoredLS_V
	
	public class reestr_StoredLS_V_Set : MalibuSrv.VisualSet<OMS.reestr_StoredLSSet>
	{
		public reestr_StoredLS_V_Set() {}
	}

	// EDOC: visualset BillsType_V
	
	public class BillsType_V_Set : MalibuSrv.VisualSet<OMS.BillsTypeSet>
	{
		public BillsType_V_Set() {}
	}

	// EDOC: visualset TypeCauseExtracted_V
	
	public class TypeCauseExtracted_V_Set : MalibuSrv.VisualSet<OMS.TypeCauseExtractedSet>
	{
		public TypeCauseExtracted_V_Set() {}
	}

	// EDOC: visualset TypeExtracted_V
	
	public class TypeExtracted_V_Set : MalibuSrv.VisualSet<OMS.TypeExtractedSet>
	{
		public TypeExtracted_V_Set() {}
	}

	// EDOC: visualset Signa_V
	
	public class Signa_V_Set : MalibuSrv.VisualSet<OMS.SignaSet>
	{
		public Signa_V_Set() {}
	}

	// EDOC: visualset PCLS_V
	
	public class PCLS_V_Set : MalibuSrv.VisualSet<OMS.PCLSSet>
	{
		public PCLS_V_Set() {}
	}

	// EDOC: visualset STN_V
	
	public class STN_V_Set : MalibuSrv.VisualSet<OMS.STNSet>
	{
		public STN_V_Set() {}
	}

	// EDOC: visualset NOM_V
	
	public class NOM_V_Set : MalibuSrv.VisualSet<OMS.NOMSet>
	{
		public NOM_V_Set() {}
	}

	// EDOC: visualset SOATO_V
	
	public class SOATO_V_Set : MalibuSrv.VisualSet<OMS.SOATOSet>
	{
		public SOATO_V_Set() {}
	}

	// EDOC: visualset PERSONDLO_V
	
	public class PERSONDLO_V_Set : MalibuSrv.VisualSet<OMS.PERSONDLOSet>
	{
		public PERSONDLO_V_Set() {}
	}

	// EDOC: visualset LG_Def_V
	
	public class LG_Def_V_Set : MalibuSrv.VisualSet<OMS.LG_DefSet>
	{
		public LG_Def_V_Set() {}
	}

	// EDOC: visualset LS_Finl_V
	
	public class LS_Finl_V_Set : MalibuSrv.VisualSet<OMS.LS_FinlSet>
	{
		public LS_Finl_V_Set() {}
	}

	// EDOC: visualset DpcLpuPharmacyRecipeReestr_V
	
	public class DpcLpuPharmacyRecipeReestr_V_Set : MalibuSrv.VisualSet<OMS.DpcLpuPharmacyRecipeReestrSet>
	{
		public DpcLpuPharmacyRecipeReestr_V_Set() {}
	}

	// EDOC: visualset CHOICES_V
	
	public class CHOICES_V_Set : MalibuSrv.VisualSet<OMS.CHOICESSet>
	{
		public CHOICES_V_Set() {}
	}

	// EDOC: visualset CHOICES_Recipe_V
	
	public class CHOICES_Recipe_V_Set : MalibuSrv.VisualSet<OMS.CHOICES_RecipeSet>
	{
		public CHOICES_Recipe_V_Set() {}
	}

	// EDOC: visualset ChoicesPolyclinik_V
	
	public class ChoicesPolyclinik_V_Set : MalibuSrv.VisualSet<OMS.ChoicesPolyclinikSet>
	{
		public ChoicesPolyclinik_V_Set() {}
	}

	// EDOC: visualset SMPerson_V
	
	public class SMPerson_V_Set : MalibuSrv.VisualSet<OMS.SMPersonSet>
	{
		public SMPerson_V_Set() {}
	}

	// EDOC: visualset SM_PRVD_V
	
	public class SM_PRVD_V_Set : MalibuSrv.VisualSet<OMS.SM_PRVDSet>
	{
		public SM_PRVD_V_Set() {}
	}

	// EDOC: visualset Uchastok_Doctor_V
	
	public class Uchastok_Doctor_V_Set : MalibuSrv.VisualSet<OMS.Uchastok_DoctorSet>
	{
		public Uchastok_Doctor_V_Set() {}
	}

	// EDOC: visualset PersonCard_V
	
	public class PersonCard_V_Set : MalibuSrv.VisualSet<OMS.PersonCardSet>
	{
		public PersonCard_V_Set() {}
	}

	// EDOC: visualset Tokens_V
	
	public class Tokens_V_Set : MalibuSrv.VisualSet<OMS.TokensSet>
	{
		public Tokens_V_Set() {}
	}

	// EDOC: visualset BadRecipes_V
	
	public class BadRecipes_V_Set : MalibuSrv.VisualSet<OMS.BadRecipesSet>
	{
		public BadRecipes_V_Set() {}
	}

	// EDOC: visualset ReestrLog_V
	
	public class ReestrLog_V_Set : MalibuSrv.VisualSet<OMS.ReestrLogSet>
	{
		public ReestrLog_V_Set() {}
	}

	// EDOC: visualset LoadErrors_V
	
	public class LoadErrors_V_Set : MalibuSrv.VisualSet<OMS.LoadErrorsSet>
	{
		public LoadErrors_V_Set() {}
	}

	// EDOC: visualset Uchastok_V
	
	public class Uchastok_V_Set : MalibuSrv.VisualSet<HEALTH.UchastokSet>
	{
		public Uchastok_V_Set() {}
	}

	// EDOC: visualset CHOICES_APP_POL
	
	public class CHOICES_APP_POL_V_Set : MalibuSrv.VisualSet<OMS.CHOICES_APP_POLSet>
	{
		public CHOICES_APP_POL_V_Set() {}
	}

	// EDOC: visualset CRO
	
	public class CRO_V_Set : MalibuSrv.VisualSet<OMS.CROSet>
	{
		public CRO_V_Set() {}
	}

	// EDOC: visualset OTKAZ
	
	public class OTKAZ_V_Set : MalibuSrv.VisualSet<HEALTH.OTKAZSet>
	{
		public OTKAZ_V_Set() {}
	}

	// EDOC: visualset LPUWork
	
	public class LPUWork_V_Set : MalibuSrv.VisualSet<OMS.LPUWorkSet>
	{
		public LPUWork_V_Set() {}
	}

	// EDOC: visualset APUWork
	
	public class APUWork_V_Set : MalibuSrv.VisualSet<OMS.APUWorkSet>
	{
		public APUWork_V_Set() {}
	}

	// EDOC: visualset PersonWork
	
	public class PersonWork_V_Set : MalibuSrv.VisualSet<OMS.PersonWorkSet>
	{
		public PersonWork_V_Set() {}
	}

	// EDOC: visualset DOCTORWork
	
	public class DOCTORWork_V_Set : MalibuSrv.VisualSet<OMS.DOCTORWorkSet>
	{
		public DOCTORWork_V_Set() {}
	}

	// EDOC: visualset Region_LG_Person
	
	public class Region_LG_Person_V_Set : MalibuSrv.VisualSet<OMS.Region_LG_PersonSet>
	{
		public Region_LG_Person_V_Set() {}
	}

	// EDOC: visualset STD_MKBMNN
	
	public class STD_MKBMNN_V_Set : MalibuSrv.VisualSet<OMS.STD_MKBMNNSet>
	{
		public STD_MKBMNN_V_Set() {}
	}

	// EDOC: visualset PersonRegLG_V
	
	public class PersonRegLG_V_Set : MalibuSrv.VisualSet<OMS.PersonRegLGSet>
	{
		public PersonRegLG_V_Set() {}
	}

	// EDOC: visualset DPCPolyclinicRecipeReestrRegionLg_V
	
	public class DPCPolyclinicRecipeReestrRegionLg_V_Set : MalibuSrv.VisualSet<OMS.DPCPolyclinicRecipeReestrRegionLgSet>
	{
		public DPCPolyclinicRecipeReestrRegionLg_V_Set() {}
	}

	// EDOC: visualset DPCPolyclinicRecipeRegionLg_V
	
	public class DPCPolyclinicRecipeRegionLg_V_Set : MalibuSrv.VisualSet<OMS.DPCPolyclinicRecipeRegionLgSet>
	{
		public DPCPolyclinicRecipeRegionLg_V_Set() {}
	}

	// EDOC: visualset RegionLS
	
	public class RegionLS_V_Set : MalibuSrv.VisualSet<OMS.RegionLSSet>
	{
		public RegionLS_V_Set() {}
	}

	// EDOC: visualset Spec_V
	
	public class Spec_V_Set : MalibuSrv.VisualSet<OMS.SpecSet>
	{
		public Spec_V_Set() {}
	}
}

namespace HEALTH_VSET
{
	// EDOC: visualset TypeMedHelp_V
	
	public class TypeMedHelp_V_Set : MalibuSrv.VisualSet<HEALTH.TypeMedHelpSet>
	{
		/// <summary>
		/// These bind VisualSet to HEALTH set types rather than OMS ones. Apart from that they
		/// follow the same pattern as the OMS_VSET classes.
		/// </summary>
		public TypeMedHelp_V_Set() {}
	}

	// EDOC: visualset ProfileMedHelp_V
	
	public class ProfileMedHelp_V_Set : MalibuSrv.VisualSet<HEALTH.ProfileMedHelpSet>
	{
		public ProfileMedHelp_V_Set() {}
	}

	// EDOC: visualset UnitMedHelp_V
	
	public class UnitMedHelp_V_Set : MalibuSrv.VisualSet<HEALTH.UnitMedHelpSet>
	{
		public UnitMedHelp_V_Set() {}
	}

	// EDOC: visualset MedHelpTariff_V
	
	public class MedHelpTariff_V_Set : MalibuSrv.VisualSet<HEALTH.MedHelpTariffSet>
	{
		public MedHelpTariff_V_Set() {}
	}

	// EDOC: visualset OtherSMO_V
	
	public class OtherSMO_V_Set : MalibuSrv.VisualSet<HEALTH.OtherSMOSet>
	{
		public OtherSMO_V_Set() {}
	}

	// EDOC: visualset RegisterType_V
	
	public class RegisterType_V_Set : MalibuSrv.VisualSet<HEALTH.RegisterTypeSet>
	{
		public RegisterType_V_Set() {}
	}

	// EDOC: visualset RLG_Person_V
	
	public class RLG_Person_V_Set : MalibuSrv.VisualSet<HEALTH.RLG_PersonSet>
	{
		public RLG_Person_V_Set() {}
	}

	// EDOC: visualset FLG_Person_V
	
	public class FLG_Person_V_Set : MalibuSrv.VisualSet<HEALTH.FLG_PersonSet>
	{
		public FLG_Person_V_Set() {}
	}

	// EDOC: visualset DocBusyType_V
	
	public class DocBusyType_V_Set : MalibuSrv.VisualSet<HEALTH.DocBusyTypeSet>
	{
		public DocBusyType_V_Set() {}
	}

	// EDOC: visualset PolyclinicRecipeFederalLG_V
	
	public class PolyclinicRecipeFederalLG_V_Set : MalibuSrv.VisualSet<HEALTH.PolyclinicRecipeFederalLGSet>
	{
		public PolyclinicRecipeFederalLG_V_Set() {}
	}

	// EDOC: visualset DocPRVD_V
	
	public class DocPRVD_V_Set : MalibuSrv.VisualSet<HEALTH.DocPRVDSet>
	{
		public DocPRVD_V_Set() {}
	}

	// EDOC: visualset ReestrMH_V
	
	public class ReestrMH_V_Set : MalibuSrv.VisualSet<HEALTH.ReestrMHSet>
	{
		public ReestrMH_V_Set() {}
	}

	// EDOC: visualset ReestrTAPMH_V
	
	public class ReestrTAPMH_V_Set : MalibuSrv.VisualSet<HEALTH.ReestrTAPMHSet>
	{
		public ReestrTAPMH_V_Set() {}
	}

	// EDOC: visualset Region_V
	
	public class Region_V_Set : MalibuSrv.VisualSet<HEALTH.RegionSet>
	{
		public Region_V_Set() {}
	}

	// EDOC: visualset Area_V
	
	public class Area_V_Set : MalibuSrv.VisualSet<HEALTH.AreaSet>
	{
		public Area_V_Set() {}
	}

	// EDOC: visualset CityType_V
	
	public class CityType_V_Set : MalibuSrv.VisualSet<HEALTH.CityTypeSet>
	{
		/// <summary>
		/// Shows CityTypeSet, whose constructor resolves its doc type from the HEALTH theme.
		/// </summary>
		public CityType_V_Set() {}
	}
}
#pragma warning restore 1591
