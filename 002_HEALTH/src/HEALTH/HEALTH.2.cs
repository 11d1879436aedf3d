/*
 * Wraps rows of a metadata-driven document store in typed classes for the HEALTH theme. Each
 * instance class takes a DocObjSet and one of its DataRows, and its properties read or write named
 * columns through GetFieldValue, SetFieldValue, GetReferenceValue and SetReferenceValue. The
 * attributes give each property a description, category and label for a property grid. Each set
 * class finds its document type by a fixed GUID in the session's HEALTH theme, then runs
 * base.Init1 and Init in that order. It hands back every row the base set produces wrapped in its
 * own instance class.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Web.UI.WebControls;
using System.Drawing;
using System.Security;
using Microsoft.Win32;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
/// <summary>
/// DDAttach exposes one data row of its owning set as typed properties. Each getter reads a column
/// by name and casts it, and each setter writes the value back by name, so the row stays the only
/// store of the values.
/// </summary>
public class DDAttach:DocObjInstance
{
	/// <summary>
	/// Private, so code outside the class cannot create an instance with no set and no row.
	/// </summary>
	private DDAttach()
	{
	}
	
	public DDAttach( DocObjSet dset, DataRow rw):base()
	{		
		// The set and row are assigned before Init runs, so Init works on this instance's own row.
		docObjSet = dset;   dataRow = rw; Init();
	}

	[System.ComponentModel.Description("Код типа прикрепления")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Код")]
		
	public Int32 Code {
		get{ 
			// This is a direct unboxing cast, so a null or DBNull in the Code column makes it
			// throw rather than return zero.
			return (Int32)GetFieldValue("Code");
		}
		set{ 
			SetFieldValue("Code", value);
		}
	}		
	[System.ComponentModel.Description("Наименование")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Наименование")]
		
	public String Name {
		get{ 
			return (String)GetFieldValue("Name");
		}
		set{ 
			SetFieldValue("Name", value);
		}
	}		
	[System.ComponentModel.Description("Дата включения")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Дата включения")]
		
	public DateTime DATEIN {
		get{ 
			return (DateTime)GetFieldValue("DATEIN");
		}
		set{ 
			SetFieldValue("DATEIN", value);
		}
	}		
	[System.ComponentModel.Description("Дата исключения")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Дата исключения")]
		
	public DateTime DATEOUT {
		get{ 
			object v = GetFieldValue("DATEOUT");
			// Unlike the other date columns, an empty value is mapped to default(DateTime). A
			// record with no exclusion date therefore reads as DateTime.MinValue instead of
			// throwing, and callers can compare against that value to find such records.
			return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v;
		}
		set{ 
			// The value is stored as given. Writing default(DateTime) stores that date, not an
			// empty value, so the mapping in the getter has no reverse here.
			SetFieldValue("DATEOUT", value);
		}
	}		
	[System.ComponentModel.Description("Дата редакции")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Дата редакции")]
		
	public DateTime DATEEDIT {
		get{ 
			return (DateTime)GetFieldValue("DATEEDIT");
		}
		set{ 
			SetFieldValue("DATEEDIT", value);
		}
	}		
	[System.ComponentModel.Description("Уникальный идентификатор")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Уникальный идентификатор")]
		
	public Guid UGUID {
		get{ 
			return (Guid)GetFieldValue("UGUID");
		}
		set{ 
			SetFieldValue("UGUID", value);
		}
	}
}

/// <summary>
/// CitizenSet binds to one document type of the HEALTH theme. Every row it returns is wrapped as a
/// Citizen, so callers of the generic set API get typed objects.
/// </summary>
public class CitizenSet:DocObjSet
{
	/// <summary>
	/// Leaves Session and the type definition unset; a later call to SetSession performs the whole
	/// setup.
	/// </summary>
	public CitizenSet():base()
	{
	}
	
	/// <summary>
	/// Private. Assigns only the type definition, with no session, and runs neither Init1 nor Init.
	/// </summary>
	private CitizenSet(DocTypeDef docType):base()
	{
		pDocTypeDef = docType;
	}
	
	public CitizenSet( UserSession session) : base()
	{
		Session = session;
		// The theme collection is cast to ThemeDefNodeArray so it can be indexed by the theme
		// name. The document type is then picked from that theme by its fixed GUID.
		pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["HEALTH"].DocTypes[(new Guid("c2e33115-79aa-4ec8-8520-6316f90fc3e6"))];
		// pDocTypeDef is assigned before base.Init1 and then Init run, so both start with this
		// set's document type already in place. SetSession repeats the same order.
		base.Init1();
		Init();
	}
	
	/// <summary>
	/// Rebinds an existing set to another session and repeats the full setup. The type lookup is
	/// redone because the definition is taken from the new session's own theme tree.
	/// </summary>
	public override void SetSession(UserSession session)
	{
			Session = session;
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["HEALTH"].DocTypes[(new Guid("c2e33115-79aa-4ec8-8520-6316f90fc3e6"))];
			base.Init1();
			Init();
	}
	
	/// <summary>
	/// The base set builds a generic instance for the index. Only its DataRow is kept and wrapped
	/// in a new Citizen, so each call returns a fresh wrapper over the same row.
	/// </summary>
	public override DocObjInstance GetDocInstance(int idx)
	{
		return new Citizen( this, base.GetDocInstance(idx).DataRow);
	}
	/// <summary>
	/// Same rewrapping for a row given directly; the wrapper holds whatever row the base instance
	/// carries.
	/// </summary>
	public override DocObjInstance GetDocInstance(System.Data.DataRow row)
	{
		return new Citizen( this, base.GetDocInstance(row).DataRow);
	}
/// <summary>
/// Does the same as GetDocInstance(int) but is typed as Citizen, so callers need no cast.
/// </summary>
public Citizen GetDocCitizen( int idx)
	{
		return new Citizen( this, base.GetDocInstance(idx).DataRow);
	}
	/// <summary>
	/// The base set creates the new row, and this override only wraps it. AddNew below does the
	/// same with the row from base.AddNew.
	/// </summary>
	public override DocObjInstance CreateNewDocInstance()
	{
		return new Citizen( this, base.CreateNewDocInstance().DataRow);
	}
	
	public override DocObjInstance AddNew()
	{
		return new Citizen( this, base.AddNew().DataRow);
	}
}

/// <summary>
/// Follows the same pattern as CitizenSet, with its own document type GUID and DogovorMH as the row
/// wrapper.
/// </summary>
public class DogovorMHSet:DocObjSet
{
	public DogovorMHSet():base()
	{
	}
	
	private DogovorMHSet(DocTypeDef docType):base()
	{
		pDocTypeDef = docType;
	}
	
	public DogovorMHSet( UserSession session) : base()
	{
		Session = session;
		// The GUID here and the one in SetSession must stay identical, or the two ways of setting
		// up the set would bind to different document types.
		pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["HEALTH"].DocTypes[(new Guid("ebc2b30e-7ddd-4bbd-903f-719fff396a25"))];
		base.Init1();
		Init();
	}
	
	public override void SetSession(UserSession session)
	{
			Session = session;
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["HEALTH"].DocTypes[(new Guid("ebc2b30e-7ddd-4bbd-903f-719fff396a25"))];
			base.Init1();
			Init();
	}
	
	public override DocObjInstance GetDocInstance(int idx)
	{
		// As in CitizenSet, the base instance is dropped once its row is taken.
		return new DogovorMH( this, base.GetDocInstance(idx).DataRow);
	}
	public override DocObjInstance GetDocInstance(System.Data.DataRow row)
	{
		return new DogovorMH( this, base.GetDocInstance(row).DataRow);
	}
public DogovorMH GetDocDogovorMH( int idx)
	{
		return new DogovorMH( this, base.GetDocInstance(idx).DataRow);
	}
	public override DocObjInstance CreateNewDocInstance()
	{
		return new DogovorMH( this, base.CreateNewDocInstance().DataRow);
	}
	
	public override DocObjInstance AddNew()
	{
		return new DogovorMH( this, base.AddNew().DataRow);
	}
}

/// <summary>
/// TypeOperation wraps a row whose Code is a String, while DDAttach's Code is an Int32. Each
/// getter's cast must match the column's stored type, or it throws InvalidCastException.
/// </summary>
public class TypeOperation:DocObjInstance
{
	private TypeOperation()
	{
	}
	
	public TypeOperation( DocObjSet dset, DataRow rw):base()
	{		
		docObjSet = dset;   dataRow = rw; Init();
	}

	[System.ComponentModel.Description("Код типа операции")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Код")]
		
	public String Code {
		get{ 
			return (String)GetFieldValue("Code");
		}
		set{ 
			SetFieldValue("Code", value);
		}
	}		
	[System.ComponentModel.Description("Наименование типа операции")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Наименование")]
		
	public String Name {
		get{ 
			return (String)GetFieldValue("Name");
		}
		set{ 
			SetFieldValue("Name", value);
		}
	}
}

/// <summary>
/// Same pattern as CitizenSet, with its own document type GUID and SpecEventCert as the row
/// wrapper.
/// </summary>
public class SpecEventCertSet:DocObjSet
{
	public SpecEventCertSet():base()
	{
	}
	
	private SpecEventCertSet(DocTypeDef docType):base()
	{
		pDocTypeDef = docType;
	}
	
	public SpecEventCertSet( UserSession session) : base()
	{
		Session = session;
		pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["HEALTH"].DocTypes[(new Guid("505efcb3-d6ff-4f75-a14b-8c7eb07851bb"))];
		base.Init1();
		Init();
	}
	
	public override void SetSession(UserSession session)
	{
			Session = session;
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["HEALTH"].DocTypes[(new Guid("505efcb3-d6ff-4f75-a14b-8c7eb07851bb"))];
			base.Init1();
			Init();
	}
	
	public override DocObjInstance GetDocInstance(int idx)
	{
		return new SpecEventCert( this, base.GetDocInstance(idx).DataRow);
	}
	public override DocObjInstance GetDocInstance(System.Data.DataRow row)
	{
		return new SpecEventCert( this, base.GetDocInstance(row).DataRow);
	}
public SpecEventCert GetDocSpecEventCert( int idx)
	{
		return new SpecEventCert( this, base.GetDocInstance(idx).DataRow);
	}
	public override DocObjInstance CreateNewDocInstance()
	{
		return new SpecEventCert( this, base.CreateNewDocInstance().DataRow);
	}
	
	public override DocObjInstance AddNew()
	{
		return new SpecEventCert( this, base.AddNew().DataRow);
	}
}

/// <summary>
/// Same pattern as CitizenSet, with its own document type GUID and SeparationType as the row
/// wrapper.
/// </summary>
public class SeparationTypeSet:DocObjSet
{
	public SeparationTypeSet():base()
	{
	}
	
	private SeparationTypeSet(DocTypeDef docType):base()
	{
		pDocTypeDef = docType;
	}
	
	public SeparationTypeSet( UserSession session) : base()
	{
		Session = session;
		pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["HEALTH"].DocTypes[(new Guid("76252348-fa26-4619-a46c-2d059b6964a3"))];
		base.Init1();
		Init();
	}
	
	public override void SetSession(UserSession session)
	{
			Session = session;
			pDocTypeDef = ((ThemeDefNodeArray)Session.Definitions.Themes)["HEALTH"].DocTypes[(new Guid("76252348-fa26-4619-a46c-2d059b6964a3"))];
			base.Init1();
			Init();
	}
	
	public override DocObjInstance GetDocInstance(int idx)
	{
		return new SeparationType( this, base.GetDocInstance(idx).DataRow);
	}
	public override DocObjInstance GetDocInstance(System.Data.DataRow row)
	{
		return new SeparationType( this, base.GetDocInstance(row).DataRow);
	}
/// <summary>
/// Typed shortcut that returns SeparationType without a cast, built the same way as
/// GetDocInstance(int).
/// </summary>
public SeparationType GetDocSeparationType( int idx)
	{
		return new SeparationType( this, base.GetDocInstance(idx).DataRow);
	}
	public override DocObjInstance CreateNewDocInstance()
	{
		return new SeparationType( this, base.CreateNewDocInstance().DataRow);
	}
	
	public override DocObjInstance AddNew()
	{
		return new SeparationType( this, base.AddNew().DataRow);
	}
}

/// <summary>
/// PolyclinicRecipeRegionLG wraps one recipe row and reports the whole object as read-only. Plain
/// columns are read and written by name. Reference columns are offered as an untyped DocObjInstance
/// for the property grid and as a typed wrapper. Some are also offered as an enum over the stored
/// integer id.
/// </summary>
public class PolyclinicRecipeRegionLG:DocObjInstance
{
	private PolyclinicRecipeRegionLG()
	{
	}
	
	/// <summary>
	/// Same setup as the other instance classes: set and row first, then Init.
	/// </summary>
	public PolyclinicRecipeRegionLG( DocObjSet dset, DataRow rw):base()
	{		
		docObjSet = dset;   dataRow = rw; Init();
	}

	[System.ComponentModel.Description("Дата выписки рецепта")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Дата выписки ")]
		
	public DateTime DATE_VR {
		get{ 
			return (DateTime)GetFieldValue("DATE_VR");
		}
		set{ 
			SetFieldValue("DATE_VR", value);
		}
	}		
	/// <summary>
	/// SeriesNum_Recipe has only a getter, so this class never writes that column.
	/// </summary>
	[System.ComponentModel.Description("Серия и номер рецепта")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Серия и номер рецепта")]
		
	public String SeriesNum_Recipe {
		get{ 
			return (String)GetFieldValue("SeriesNum_Recipe");
		}
	}		
	[System.ComponentModel.Description("Дозировка применения ЛС")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Дозировка")]
		
	public String DOZ_LS {
		get{ 
			return (String)GetFieldValue("DOZ_LS");
		}
		set{ 
			SetFieldValue("DOZ_LS", value);
		}
	}		
	[System.ComponentModel.Description("Выписанное кол-во единиц лек. формы ЛС")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Кол-во единиц")]
		
	public Decimal KV_ALL {
		// KV_ALL is cast to Decimal, so the column must hold a boxed decimal; any other numeric
		// type throws.
		get{ 
			return (Decimal)GetFieldValue("KV_ALL");
		}
		set{ 
			SetFieldValue("KV_ALL", value);
		}
	}		
	[System.ComponentModel.Description("КЭК")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("КЭК")]
		
	public Boolean KEK_State {
		get{ 
			return (Boolean)GetFieldValue("KEK_State");
		}
		set{ 
			SetFieldValue("KEK_State", value);
		}
	}
	
/// <summary>
/// Builds a typed OMS.MKB over the referenced object's set and row. If GetReferenceValue gives
/// null, reading tab.DocObjSet throws a NullReferenceException. The setter does not go through
/// SetReferenceValue; it stores value.ID straight into the column.
/// </summary>
public OMS.MKB rf_MKBID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_MKBID");
			return new OMS.MKB( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_MKBID", value.ID);
		}
	}
	
	/// <summary>
	/// The editor attribute lets the property grid pick the referenced object with
	/// PropGridClassEditor. This untyped property and rf_MKBID_Typed read and write the same
	/// column.
	/// </summary>
	[System.ComponentModel.Description("Код заболевания по МКБ-10")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("Код заболевания по МКБ-10")]		
	public  DocObjInstance rf_MKBID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_MKBID");
		}
		set
		{			     
			SetReferenceValue("rf_MKBID",value);
		}	
	}		
	[System.ComponentModel.Description("Серия рецепта")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Серия рецепта")]
		
	public String Series_Recipe {
		get{ 
			return (String)GetFieldValue("Series_Recipe");
		}
		set{ 
			SetFieldValue("Series_Recipe", value);
		}
	}		
	[System.ComponentModel.Description("Номер рецепта")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Номер рецепта")]
		
	public Int64 Num_Recipe {
		get{ 
			return (Int64)GetFieldValue("Num_Recipe");
		}
		set{ 
			SetFieldValue("Num_Recipe", value);
		}
	}
	
	/// <summary>
	/// The column holds an Int32 id read back as OMS.FinlEnum. For example, a stored 2 gives the
	/// enum value 2 even if no member is named for it, because the cast does no check. The setter
	/// stores (Int32)value.
	/// </summary>
	public OMS.FinlEnum rf_FinlID_Enum{
		get{
			return (OMS.FinlEnum)((Int32) GetFieldValue("rf_FinlID"));
	      }
		set{ 
			SetFieldValue("rf_FinlID", (Int32)value);
			}				
	}

	/// <summary>
	/// Reads the same rf_FinlID column as the enum and untyped properties. All three views stay in
	/// step because each reads the row on every access.
	/// </summary>
	public OMS.Finl rf_FinlID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_FinlID");
			return new OMS.Finl( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_FinlID", value.ID);
		}
	}
	
	[System.ComponentModel.Description("Источник финансирования")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("Источник финансирования")]		
	public  DocObjInstance rf_FinlID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_FinlID");
		}
		set
		{			     
			SetReferenceValue("rf_FinlID",value);
		}	
	}
	
	/// <summary>
	/// Same integer-to-enum mapping as rf_FinlID_Enum, applied to the rf_PR_LRID column.
	/// </summary>
	public OMS.PR_LREnum rf_PR_LRID_Enum{
		get{
			return (OMS.PR_LREnum)((Int32) GetFieldValue("rf_PR_LRID"));
	      }
		set{ 
			SetFieldValue("rf_PR_LRID", (Int32)value);
			}				
	}

	public OMS.PR_LR rf_PR_LRID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_PR_LRID");
			return new OMS.PR_LR( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_PR_LRID", value.ID);
		}
	}
	
	[System.ComponentModel.Description("Процент льготы рецепта")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("% оплаты")]		
	public  DocObjInstance rf_PR_LRID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_PR_LRID");
		}
		set
		{			     
			SetReferenceValue("rf_PR_LRID",value);
		}	
	}
	
	/// <summary>
	/// Same integer-to-enum mapping, applied to the rf_PeriodID column.
	/// </summary>
	public OMS.PeriodEnum rf_PeriodID_Enum{
		get{
			return (OMS.PeriodEnum)((Int32) GetFieldValue("rf_PeriodID"));
	      }
		set{ 
			SetFieldValue("rf_PeriodID", (Int32)value);
			}				
	}

	public OMS.Period rf_PeriodID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_PeriodID");
			return new OMS.Period( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_PeriodID", value.ID);
		}
	}
	
	[System.ComponentModel.Description("Срок действия")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("Срок действия")]		
	public  DocObjInstance rf_PeriodID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_PeriodID");
		}
		set
		{			     
			SetReferenceValue("rf_PeriodID",value);
		}	
	}		
	[System.ComponentModel.Description("признак Особый случай")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("признак Особый случай")]
		
	public String D_Type {
		get{ 
			return (String)GetFieldValue("D_Type");
		}
		set{ 
			SetFieldValue("D_Type", value);
		}
	}		
	[System.ComponentModel.Description("Идентификатор")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Идентификатор")]
		
	public Guid RecipeGUID {
		get{ 
			return (Guid)GetFieldValue("RecipeGUID");
		}
		set{ 
			SetFieldValue("RecipeGUID", value);
		}
	}		
	[System.ComponentModel.Description("Номер выгрузки")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Номер выгрузки")]
		
	public Int32 NumExport {
		get{ 
			return (Int32)GetFieldValue("NumExport");
		}
		set{ 
			SetFieldValue("NumExport", value);
		}
	}		
	[System.ComponentModel.Description("Дата выгрузки")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Дата выгрузки")]
		
	public DateTime DateExport {
		get{ 
			return (DateTime)GetFieldValue("DateExport");
		}
		set{ 
			SetFieldValue("DateExport", value);
		}
	}		
	/// <summary>
	/// StatusEdition decides the row colour in GetColor: zero paints white, any other value paints
	/// slate grey.
	/// </summary>
	[System.ComponentModel.Description("Признак действия")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Признак действия")]
		
	public Int32 StatusEdition {
		get{ 
			return (Int32)GetFieldValue("StatusEdition");
		}
		set{ 
			SetFieldValue("StatusEdition", value);
		}
	}		
	[System.ComponentModel.Description("Количество печатей")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Количество печатей")]
		
	public Int32 PRINT_COUNT {
		get{ 
			return (Int32)GetFieldValue("PRINT_COUNT");
		}
		set{ 
			SetFieldValue("PRINT_COUNT", value);
		}
	}		
	[System.ComponentModel.Description("Дополнительные сведения")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Дополнительные сведения")]
		
	public String Description {
		get{ 
			return (String)GetFieldValue("Description");
		}
		set{ 
			SetFieldValue("Description", value);
		}
	}		
	/// <summary>
	/// FLAGS is read and written as a whole Int32, and no bit of it is interpreted in this class.
	/// </summary>
	[System.ComponentModel.Description("Признаки")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Признаки")]
		
	public Int32 FLAGS {
		get{ 
			return (Int32)GetFieldValue("FLAGS");
		}
		set{ 
			SetFieldValue("FLAGS", value);
		}
	}		
	[System.ComponentModel.Description("ИД пользователя")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("ИД пользователя")]
		
	public Int32 rf_UserID {
		get{ 
			return (Int32)GetFieldValue("rf_UserID");
		}
		set{ 
			SetFieldValue("rf_UserID", value);
		}
	}		
	/// <summary>
	/// Userlogin, like V_FIO, V_MNN and V_LS below, has a getter only, so these columns are never
	/// written through this class.
	/// </summary>
	[System.ComponentModel.Description("Пользователь")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Пользователь")]
		
	public String Userlogin {
		get{ 
			return (String)GetFieldValue("Userlogin");
		}
	}		
	[System.ComponentModel.Description("Сигнатура")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Сигнатура")]
		
	public String Signa {
		get{ 
			return (String)GetFieldValue("Signa");
		}
		set{ 
			SetFieldValue("Signa", value);
		}
	}
	
/// <summary>
/// Wraps the referenced row as OMS.LF. As with the other typed references, the setter writes only
/// the id.
/// </summary>
public OMS.LF rf_LFID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_LFID");
			return new OMS.LF( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_LFID", value.ID);
		}
	}
	
	[System.ComponentModel.Description("Код лекарственной формы")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("Код лекарственной формы")]		
	public  DocObjInstance rf_LFID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_LFID");
		}
		set
		{			     
			SetReferenceValue("rf_LFID",value);
		}	
	}
	
public OMS.DLS rf_DLSID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_DLSID");
			return new OMS.DLS( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_DLSID", value.ID);
		}
	}
	
	[System.ComponentModel.Description("Код единицы измерения дозировки")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("Код единицы измерения дозировки")]		
	public  DocObjInstance rf_DLSID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_DLSID");
		}
		set
		{			     
			SetReferenceValue("rf_DLSID",value);
		}	
	}		
	[System.ComponentModel.Description("Код МНН")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Код МНН")]
		
	public Int64 C_MNN {
		get{ 
			return (Int64)GetFieldValue("C_MNN");
		}
		set{ 
			SetFieldValue("C_MNN", value);
		}
	}		
	[System.ComponentModel.Description("Код ЛС")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Код ЛС")]
		
	public Int64 NOMK_LS {
		get{ 
			return (Int64)GetFieldValue("NOMK_LS");
		}
		set{ 
			SetFieldValue("NOMK_LS", value);
		}
	}
	
/// <summary>
/// SMTAP is taken from the HEALTH namespace, not OMS, but it is wrapped the same way over the
/// referenced set and row.
/// </summary>
public SMTAP rf_SMTAPID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_SMTAPID");
			return new SMTAP( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_SMTAPID", value.ID);
		}
	}
	
	[System.ComponentModel.Description("Оказанная медицинская услуга")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("Оказанная медицинская услуга")]		
	public  DocObjInstance rf_SMTAPID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_SMTAPID");
		}
		set
		{			     
			SetReferenceValue("rf_SMTAPID",value);
		}	
	}
	
/// <summary>
/// The typed view of the registry reference is built the same way, so a null reference throws on
/// tab.DocObjSet.
/// </summary>
public ReestrRecipeRegionLG rf_ReestrRecipeRegionLGID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_ReestrRecipeRegionLGID");
			return new ReestrRecipeRegionLG( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_ReestrRecipeRegionLGID", value.ID);
		}
	}
	
	[System.ComponentModel.Description("Реестр рецептов РЛ")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("Реестр рецептов РЛ")]		
	public  DocObjInstance rf_ReestrRecipeRegionLGID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_ReestrRecipeRegionLGID");
		}
		set
		{			     
			SetReferenceValue("rf_ReestrRecipeRegionLGID",value);
		}	
	}		
	[System.ComponentModel.Description("Идентификатор льготника")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Идентификатор льготника")]
		
	public Guid PersonGUID {
		get{ 
			return (Guid)GetFieldValue("PersonGUID");
		}
		set{ 
			SetFieldValue("PersonGUID", value);
		}
	}

	/// <summary>
	/// Same integer-to-enum mapping, applied to the rf_StatusLPURecipeID column.
	/// </summary>
	public OMS.StatusLPURecipeEnum rf_StatusLPURecipeID_Enum{
		get{
			return (OMS.StatusLPURecipeEnum)((Int32) GetFieldValue("rf_StatusLPURecipeID"));
	      }
		set{ 
			SetFieldValue("rf_StatusLPURecipeID", (Int32)value);
			}				
	}

	public OMS.StatusLPURecipe rf_StatusLPURecipeID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_StatusLPURecipeID");
			return new OMS.StatusLPURecipe( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_StatusLPURecipeID", value.ID);
		}
	}
	
	[System.ComponentModel.Description("Статус рецепта")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("Статус рецепта")]		
	public  DocObjInstance rf_StatusLPURecipeID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_StatusLPURecipeID");
		}
		set
		{			     
			SetReferenceValue("rf_StatusLPURecipeID",value);
		}	
	}		
	[System.ComponentModel.Description("ФИО")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("ФИО")]
		
	public String V_FIO {
		get{ 
			return (String)GetFieldValue("V_FIO");
		}
	}		
	[System.ComponentModel.Description("МНН")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("МНН")]
		
	public String V_MNN {
		get{ 
			return (String)GetFieldValue("V_MNN");
		}
	}		
	[System.ComponentModel.Description("ЛС")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("ЛС")]
		
	public String V_LS {
		get{ 
			return (String)GetFieldValue("V_LS");
		}
	}
	
public OMS.KATL rf_KATLID_Typed {
		get{
			DocObjInstance tab = (DocObjInstance)GetReferenceValue("rf_KATLID");
			return new OMS.KATL( tab.DocObjSet, tab.DataRow);
		}
		set{
			SetFieldValue("rf_KATLID", value.ID);
		}
	}
	
	[System.ComponentModel.Description("Ссылка на категорию льгот")]		       
	[System.ComponentModel.Category("Общая информация")]
	[System.ComponentModel.Editor( typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[DisplayName("Категория льгот")]		
	public  DocObjInstance rf_KATLID {
		get
		{
			return (DocObjInstance)GetReferenceValue("rf_KATLID");
		}
		set
		{			     
			SetReferenceValue("rf_KATLID",value);
		}	
	}		
	[System.ComponentModel.Description("СНИЛС пациента")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("СНИЛС")]
		
	public String SS {
		get{ 
			return (String)GetFieldValue("SS");
		}
		set{ 
			SetFieldValue("SS", value);
		}
	}		
	[System.ComponentModel.Description("Код врача")]		       
	[System.ComponentModel.Category("Общая информация")]
	[DisplayName("Код врача")]
		
	public String PCOD {
		get{ 
			return (String)GetFieldValue("PCOD");
		}
		set{ 
			SetFieldValue("PCOD", value);
		}
	}
	
	/// <summary>
	/// ReadOnly and getRdOnly both return true whatever the row holds. The property setters still
	/// exist, and nothing in this class blocks them.
	/// </summary>
	public override bool ReadOnly
       {			
		   get
		   {
		     return true;		
		   }
        }
	
	public override bool getRdOnly()
	{
	   return true;
	}
/// <summary>
/// Each call replaces the caller's brush with a new SolidBrush and ignores the brush passed in. For
/// example, StatusEdition 3 gives SlateGray and 0 gives White.
/// </summary>
public override void GetColor(ref Brush brush)
 {
	     if (StatusEdition!=0 ) { brush = new SolidBrush(Color.SlateGray); return;}
		else { brush = new SolidBrush(Color.White);return;}
 }
}
}
