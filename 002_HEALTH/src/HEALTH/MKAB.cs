/*
 * Presents one patient record row as a typed object. Each scalar property reads or writes a named
 * column through the inherited GetFieldValue and SetFieldValue, and casts the result straight to
 * the property's type. Each link column is offered twice: once as a DocObjInstance that a
 * PropertyGrid can edit, and once as a typed wrapper built from the linked record's set and row.
 * The Category, Description and Editor attributes come from System.ComponentModel, but DisplayName
 * is MalibuSrv's, chosen by the using alias because both imported namespaces define an attribute
 * of that name. The constructor must run before any accessor, since all of them work on the set
 * and row it stores.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using MalibuSrv;
using OMS;
using Sansara;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
  #region ТАБЛИЦА MKAB

  /// <summary>
  /// Declares no fields of its own: every value lives in the inherited docObjSet and dataRow. The
  /// column name string in each accessor must match the row's column exactly, for example
  /// rf_AdressID as written. Renaming a property does not rename its column, and the reverse is
  /// also true.
  /// </summary>
  public class MKAB : DocObjInstance
  {
    /// <summary>
    /// Private, so outside code cannot create an MKAB without the set and row that every accessor
    /// relies on.
    /// </summary>
    private MKAB() { }

    /// <summary>
    /// Takes the owning set and the row that this instance wraps.
    /// </summary>
    public MKAB(DocObjSet dset, System.Data.DataRow rw)
      : base()
    {
      // Both assignments come before Init, so Init runs with the set and row already in place.
      docObjSet = dset;
      dataRow   = rw;
      Init();
    }

    // ------------------------------------------------------------------------
    // поля
    // ------------------------------------------------------------------------

    [Category("Общая информация")]
    [DisplayName("Фамилия")]
    [Description("Фамилия")]
    public string FAMILY
    {
      // The string cast works only when GetFieldValue returns a string or null. Any other object,
      // DBNull.Value included, makes the cast throw InvalidCastException. The same rule holds for
      // every string property here.
      get { return (string)GetFieldValue("FAMILY"); }
      set { SetFieldValue("FAMILY", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Имя")]
    [Description("Имя")]
    public string NAME
    {
      get { return (string)GetFieldValue("NAME"); }
      set { SetFieldValue("NAME", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Отчество")]
    [Description("Отчество")]
    public string OT
    {
      get { return (string)GetFieldValue("OT"); }
      set { SetFieldValue("OT", value); }
    }

    [Category("Общая информация")]
    [DisplayName("СНИЛС")]
    [Description("СНИЛС")]
    public string SS
    {
      // Stored and returned exactly as given: nothing in this class checks the length or format of
      // the number.
      get { return (string)GetFieldValue("SS"); }
      set { SetFieldValue("SS", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Тип документа")]
    [Description("Тип документа")]
    public string D_TYPE
    {
      get { return (string)GetFieldValue("D_TYPE"); }
      set { SetFieldValue("D_TYPE", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Номер карты")]
    [Description("Номер карты")]
    public string NUM
    {
      get { return (string)GetFieldValue("NUM"); }
      set { SetFieldValue("NUM", value); }
    }

		[Category("Общая информация")]
		[DisplayName("Пол пациента")]
		[Description("Пол пациента")]
		public int W
		{
			// An int cast on an object is an unbox, so the value must be a boxed Int32 exactly. A
			// boxed short, byte or long throws InvalidCastException, and null throws
			// NullReferenceException.
			get { return (int)GetFieldValue("W"); }
			set { SetFieldValue("W", value); }
		}

    [Category("Общая информация")]
    [DisplayName("Дата рождения")]
    [Description("Дата рождения")]
    public DateTime DATE_BD
    {
      // A DateTime has no null value, so there is no fallback here: a null or DBNull value makes
      // the read throw instead of returning DateTime.MinValue.
      get { return (DateTime)GetFieldValue("DATE_BD"); }
      set { SetFieldValue("DATE_BD", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Адрес регистрации")]
    [Description("Адрес регистрации")]
    public string ADRES
    {
      // Plain text column. Nothing in this class builds it from the rf_ address links, so the text
      // and the links can disagree.
      get { return (string)GetFieldValue("ADRES"); }
      set { SetFieldValue("ADRES", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Соц статус")]
    [Description("Социальный статус")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_SocStatusID
    {
      // Returns the linked record as the base type. The Editor attribute makes a PropertyGrid use
      // PropGridClassEditor for this property, and the setter passes the chosen instance itself to
      // SetReferenceValue.
      get { return GetReferenceValue("rf_SocStatusID"); }
      set { SetReferenceValue("rf_SocStatusID", value); }
    }

    /// <summary>
    /// Typed view of the same column. It has no Category attribute, so a PropertyGrid places it in
    /// its default group.
    /// </summary>
    public SocStatus rf_SocStatusID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_SocStatusID");
        // Each read builds a new SocStatus, so two reads give two distinct objects. The link must
        // resolve to an instance, because a null reference would fail as soon as DocObjSet is
        // read.
        return new SocStatus(reference.DocObjSet, reference.DataRow);
      }
      // Writes only the linked record's ID into the column with SetFieldValue, not with
      // SetReferenceValue as the untyped setter does. A null value therefore fails when ID is
      // read. The other typed setters in this class follow the same pattern.
      set { SetFieldValue("rf_SocStatusID", value.ID); }
    }


    [Category("Общая информация")]
    [DisplayName("Инвалидность")]
    [Description("Инвалидность пациента")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_INVID
    {
      get { return GetReferenceValue("rf_INVID"); }
      set { SetReferenceValue("rf_INVID", value); }
    }

    public INV rf_INVID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_INVID");
        return new INV(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_INVID", value.ID); }
    }


    [Category("Общая информация")]
    [DisplayName("СМО")]
    [Description("СМО")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_SMOID
    {
      get { return GetReferenceValue("rf_SMOID"); }
      set { SetReferenceValue("rf_SMOID", value); }
    }

    public OMS.SMO rf_SMOID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_SMOID");
        return new OMS.SMO(reference.DocObjSet, reference.DataRow);
      }
      // Casts to DocObjInstance before reading ID, so the ID declared on DocObjInstance is used
      // even if OMS.SMO declares its own member with that name. The same cast appears in the LPU,
      // TYPEDOC and OKATO setters below.
      set { SetFieldValue("rf_SMOID", ((DocObjInstance)value).ID); }
    }


    [Category("Общая информация")]
    [DisplayName("Область")]
    [Description("Область")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_RegionID
    {
      get { return GetReferenceValue("rf_RegionID"); }
      set { SetReferenceValue("rf_RegionID", value); }
    }

    public Region rf_RegionID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_RegionID");
        return new Region(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_RegionID", value.ID); }
    }


    /// <summary>
    /// According to its DisplayName, each column ending in 2 (Region, Area, City, Street, House,
    /// Adress) holds the place of stay, and its plain counterpart holds the registration place. The
    /// two sets of links are read and written separately. Nothing here keeps them, ADRES or
    /// AdresFact in step with each other.
    /// </summary>
    [Category("Общая информация")]
    [DisplayName("Область пребывания")]
    [Description("Область пребывания")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_Region2ID
    {
      get { return GetReferenceValue("rf_Region2ID"); }
      set { SetReferenceValue("rf_Region2ID", value); }
    }

    public Region rf_Region2ID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_Region2ID");
        return new Region(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_Region2ID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Район")]
    [Description("Район")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_AreaID
    {
      get { return GetReferenceValue("rf_AreaID"); }
      set { SetReferenceValue("rf_AreaID", value); }
    }

    public Area rf_AreaID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_AreaID");
        return new Area(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_AreaID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Район пребывания")]
    [Description("Район пребывания")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_Area2ID
    {
      get { return GetReferenceValue("rf_Area2ID"); }
      set { SetReferenceValue("rf_Area2ID", value); }
    }

    public Area rf_Area2ID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_Area2ID");
        return new Area(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_Area2ID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Населённый пункт")]
    [Description("Населённый пункт")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_CityID
    {
      get { return GetReferenceValue("rf_CityID"); }
      set { SetReferenceValue("rf_CityID", value); }
    }

    public City rf_CityID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_CityID");
        return new City(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_CityID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Населённый пункт пребывания")]
    [Description("Населённый пункт пребывания")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_City2ID
    {
      get { return GetReferenceValue("rf_City2ID"); }
      set { SetReferenceValue("rf_City2ID", value); }
    }

    public City rf_City2ID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_City2ID");
        return new City(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_City2ID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Улица")]
    [Description("Улица")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_StreetID
    {
      get { return GetReferenceValue("rf_StreetID"); }
      set { SetReferenceValue("rf_StreetID", value); }
    }

    public Street rf_StreetID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_StreetID");
        return new Street(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_StreetID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Улица пребывания")]
    [Description("Улица пребывания")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_Street2ID
    {
      get { return GetReferenceValue("rf_Street2ID"); }
      set { SetReferenceValue("rf_Street2ID", value); }
    }

    public Street rf_Street2ID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_Street2ID");
        return new Street(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_Street2ID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Дом")]
    [Description("Дом")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_HouseID
    {
      // The house link and the flat link (rf_AdressID) are separate columns. Setting one does not
      // clear or check the other.
      get { return GetReferenceValue("rf_HouseID"); }
      set { SetReferenceValue("rf_HouseID", value); }
    }

    public House rf_HouseID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_HouseID");
        return new House(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_HouseID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Дом пребывания")]
    [Description("Дом пребывания")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_House2ID
    {
      get { return GetReferenceValue("rf_House2ID"); }
      set { SetReferenceValue("rf_House2ID", value); }
    }

    public House rf_House2ID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_House2ID");
        return new House(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_House2ID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Квартира")]
    [Description("Квартира")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_AdressID
    {
      get { return GetReferenceValue("rf_AdressID"); }
      set { SetReferenceValue("rf_AdressID", value); }
    }

    public Address rf_AdressID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_AdressID");
        return new Address(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_AdressID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Квартира пребывания")]
    [Description("Квартира пребывания")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_Adress2ID
    {
      get { return GetReferenceValue("rf_Adress2ID"); }
      set { SetReferenceValue("rf_Adress2ID", value); }
    }

    public Address rf_Adress2ID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_Adress2ID");
        return new Address(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_Adress2ID", value.ID); }
    }


    [Category("Общая информация")]
    [DisplayName("Рабочий телефон")]
    [Description("Рабочий телефон")]
    public string PhoneWork
    {
      get { return (string)GetFieldValue("PhoneWork"); }
      set { SetFieldValue("PhoneWork", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Домашний телефон")]
    [Description("Домашний телефон")]
    public string PhoneHome
    {
      // Free text: no phone number format is enforced here.
      get { return (string)GetFieldValue("PhoneHome"); }
      set { SetFieldValue("PhoneHome", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Место работы")]
    [Description("Место работы")]
    public string Work
    {
      get { return (string)GetFieldValue("Work"); }
      set { SetFieldValue("Work", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Професия")]
    [Description("Професия")]
    public string Profession
    {
      get { return (string)GetFieldValue("Profession"); }
      set { SetFieldValue("Profession", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Должность")]
    [Description("Должность")]
    public string Post
    {
      get { return (string)GetFieldValue("Post"); }
      set { SetFieldValue("Post", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Иждивенец")]
    [Description("Иждивенец")]
    public bool Dependent
    {
      // Must unbox as a boxed bool. A column that stores 0 and 1 as an integer would throw
      // InvalidCastException.
      get { return (bool)GetFieldValue("Dependent"); }
      set { SetFieldValue("Dependent", value); }
    }
    [Category("Общая информация")]
    [DisplayName("Поликлиника")]
    [Description("Поликлиника")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_LPUID
    {
      get { return GetReferenceValue("rf_LPUID"); }
      set { SetReferenceValue("rf_LPUID", value); }
    }

    public OMS.LPU rf_LPUID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_LPUID");
        return new OMS.LPU(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_LPUID", ((DocObjInstance)value).ID); }
    }


    /// <summary>
    /// A third view of the blood-group column that reads the stored key as an enum member. A boxed
    /// int can be unboxed straight to an enum whose underlying type is int, so a stored 3 reads as
    /// (GroupOfBloodRHEnum)3 whether or not a member has that value. The setter writes the member's
    /// int value back.
    /// </summary>
    public GroupOfBloodRHEnum rf_GroupOfBloodID_Enum
    {
      get { return (GroupOfBloodRHEnum)GetFieldValue("rf_GroupOfBloodID"); }
      set { SetFieldValue("rf_GroupOfBloodID", (int)value); }
    }


    /// <summary>
    /// The enum, reference and typed properties all read and write the single rf_GroupOfBloodID
    /// column.
    /// </summary>
    [Category("Общая информация")]
    [DisplayName("Группа крови")]
    [Description("Группа крови")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_GroupOfBloodID
    {
      get { return GetReferenceValue("rf_GroupOfBloodID"); }
      set { SetReferenceValue("rf_GroupOfBloodID", value); }
    }

    public GroupOfBloodRH rf_GroupOfBloodID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_GroupOfBloodID");
        return new GroupOfBloodRH(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_GroupOfBloodID", value.ID); }
    }


    /// <summary>
    /// The 0 and 1 in the Description match false and true once the value unboxes as bool. A stored
    /// integer throws on read instead of converting.
    /// </summary>
    [Category("Общая информация")]
    [DisplayName("Код дошкольника")]
    [Description("0 - неорганизован, 1 - организован")]
    public bool KindCod
    {
      get { return (bool)GetFieldValue("KindCod"); }
      set { SetFieldValue("KindCod", value); }
    }

    [Category("Общая информация")]
    [DisplayName("резус фактор")]
    [Description("резус фактор")]
    public bool RH
    {
      // A separate flag from rf_GroupOfBloodID: nothing here makes the two agree.
      get { return (bool)GetFieldValue("RH"); }
      set { SetFieldValue("RH", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Код пациента")]
    [Description("Код пациента")]
    public string COD_Person
    {
      get { return (string)GetFieldValue("COD_Person"); }
      set { SetFieldValue("COD_Person", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Код военнослужащего")]
    [Description("Код военнослужащего")]
    public string MilitaryCOD
    {
      get { return (string)GetFieldValue("MilitaryCOD"); }
      set { SetFieldValue("MilitaryCOD", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Участок")]
    [Description("Участок")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_UchastokID
    {
      get { return GetReferenceValue("rf_UchastokID"); }
      set { SetReferenceValue("rf_UchastokID", value); }
    }

    public Uchastok rf_UchastokID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_UchastokID");
        return new Uchastok(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_UchastokID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Житель")]
    [Description("Тип места жительства")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_CitizenID
    {
      get { return GetReferenceValue("rf_CitizenID"); }
      set { SetReferenceValue("rf_CitizenID", value); }
    }

    public Citizen rf_CitizenID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_CitizenID");
        return new Citizen(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_CitizenID", value.ID); }
    }


    [Category("Общая информация")]
    [DisplayName("Документ")]
    [Description("Тип документа удостоверяющего личность")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_TYPEDOCID
    {
      get { return GetReferenceValue("rf_TYPEDOCID"); }
      // This link is separate from the D_TYPE string column above. Setting one leaves the other as
      // it was.
      set { SetReferenceValue("rf_TYPEDOCID", value); }
    }

    public OMS.TYPEDOC rf_TYPEDOCID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_TYPEDOCID");
        return new OMS.TYPEDOC(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_TYPEDOCID", ((DocObjInstance)value).ID); }
    }


    [Category("Общая информация")]
    [DisplayName("ОКВЭД")]
    [Description("Код по ОКВЭД")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_OKVEDID
    {
      get { return GetReferenceValue("rf_OKVEDID"); }
      set { SetReferenceValue("rf_OKVEDID", value); }
    }

    public OKVED rf_OKVEDID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_OKVEDID");
        return new OKVED(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_OKVEDID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Серия СМП")]
    [Description("Серия страхового медицинского полиса")]
    public string S_POL
    {
      get { return (string)GetFieldValue("S_POL"); }
      set { SetFieldValue("S_POL", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Номер СМП")]
    [Description("Номер страхового медицинского полиса")]
    public string N_POL
    {
      get { return (string)GetFieldValue("N_POL"); }
      set { SetFieldValue("N_POL", value); }
    }

    [Category("Общая информация")]
    [DisplayName("ГУИД")]
    [Description("Уникальный идентификатор")]
    public Guid UGUID
    {
      // Unboxes to Guid, so a null or DBNull value throws. Nothing in this class generates a new
      // value when the record is created.
      get { return (Guid)GetFieldValue("UGUID"); }
      set { SetFieldValue("UGUID", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Инотерриториальная СМО")]
    [Description("Инотерриториальная СМО")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_OtherSMOID
    {
      get { return GetReferenceValue("rf_OtherSMOID"); }
      set { SetReferenceValue("rf_OtherSMOID", value); }
    }

    public OtherSMO rf_OtherSMOID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_OtherSMOID");
        return new OtherSMO(reference.DocObjSet, reference.DataRow);
      }
      // Unlike the OMS-namespace links, this setter reads value.ID directly, without a cast to
      // DocObjInstance.
      set { SetFieldValue("rf_OtherSMOID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Серия документа")]
    [Description("Серия документа")]
    public string S_DOC
    {
      // The document series and number are plain strings, kept apart from the rf_TYPEDOCID link
      // that names the document type.
      get { return (string)GetFieldValue("S_DOC"); }
      set { SetFieldValue("S_DOC", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Номер документа")]
    [Description("Номер документа")]
    public string N_DOC
    {
      get { return (string)GetFieldValue("N_DOC"); }
      set { SetFieldValue("N_DOC", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Работающий")]
    [Description("Признак работающего гражданина")]
    public bool IsWorker
    {
      get { return (bool)GetFieldValue("IsWorker"); }
      set { SetFieldValue("IsWorker", value); }
    }


    [Category("Общая информация")]
    [DisplayName("Месторасположение МКАБ")]
    [Description("Месторасположение МКАБ")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_MKABLocationID
    {
      get { return GetReferenceValue("rf_MKABLocationID"); }
      set { SetReferenceValue("rf_MKABLocationID", value); }
    }

    public MKABLocation rf_MKABLocationID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_MKABLocationID");
        return new MKABLocation(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_MKABLocationID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Признак особый случай")]
    [Description("Признак особый случай")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_SpecEventCertID
    {
      get { return GetReferenceValue("rf_SpecEventCertID"); }
      set { SetReferenceValue("rf_SpecEventCertID", value); }
    }

    public SpecEventCert rf_SpecEventCertID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_SpecEventCertID");
        return new SpecEventCert(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_SpecEventCertID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("Адрес фактический")]
    [Description("Адрес фактический")]
    public string AdresFact
    {
      get { return (string)GetFieldValue("AdresFact"); }
      set { SetFieldValue("AdresFact", value); }
    }

    [Category("Общая информация")]
    [DisplayName("СМП с")]
    [Description("Дата начала действия полиса")]
    public DateTime DatePolBegin
    {
      // The begin and end dates are independent columns. Nothing here checks that the begin date
      // comes on or before the end date.
      get { return (DateTime)GetFieldValue("DatePolBegin"); }
      set { SetFieldValue("DatePolBegin", value); }
    }

    [Category("Общая информация")]
    [DisplayName("СМП до")]
    [Description("Дата окончания действия полиса")]
    public DateTime DatePolEnd
    {
      get { return (DateTime)GetFieldValue("DatePolEnd"); }
      set { SetFieldValue("DatePolEnd", value); }
    }

    [Category("Общая информация")]
    [DisplayName("Предприятия (страхователи по ОМС)")]
    [Description("Предприятия (страхователи по ОМС)")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_EnterpriseID
    {
      get { return GetReferenceValue("rf_EnterpriseID"); }
      set { SetReferenceValue("rf_EnterpriseID", value); }
    }

    public Enterprise rf_EnterpriseID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_EnterpriseID");
        return new Enterprise(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_EnterpriseID", value.ID); }
    }

    [Category("Общая информация")]
    [DisplayName("ФИО")]
    [Description("Фамилия Имя Отчество")]
    public string V_FIO
    {
      // Read-only: there is no setter, so the full name cannot be assigned here. FAMILY, NAME and
      // OT are separate columns, and this class does not build V_FIO from them.
      get { return (string)GetFieldValue("V_FIO"); }
    }

    [Category("Общая информация")]
    [DisplayName("Блокировка самозаписи")]
    [Description("Блокировка самозаписи")]
    public int BlackLabel
    {
      // Any int value is stored as given: there is no range or meaning check. The read requires a
      // boxed Int32.
      get { return (int)GetFieldValue("BlackLabel"); }
      set { SetFieldValue("BlackLabel", value); }
    }


    [Category("Общая информация")]
    [DisplayName("ОКАТО")]
    [Description("Код территории по ОКАТО")]
    [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
    public DocObjInstance rf_OKATOID
    {
      get { return GetReferenceValue("rf_OKATOID"); }
      set { SetReferenceValue("rf_OKATOID", value); }
    }

    public OMS.OKATO rf_OKATOID_Typed
    {
      get
      {
        DocObjInstance reference = GetReferenceValue("rf_OKATOID");
        return new OMS.OKATO(reference.DocObjSet, reference.DataRow);
      }
      set { SetFieldValue("rf_OKATOID", ((DocObjInstance)value).ID); }
    }


    [Category("Общая информация")]
    [DisplayName("Признаки")]
    [Description("Признаки")]
    public int FLAGS
    {
      // The whole integer passes through unchanged. This class defines no meanings for individual
      // bits, so callers must mask and combine values themselves before writing.
      get { return (int)GetFieldValue("FLAGS"); }
      set { SetFieldValue("FLAGS", value); }
    }

  }

  #endregion ТАБЛИЦА MKAB

}
