/*
 * Defines typed wrappers over rows of a document-object framework. Instance classes expose the
 * columns of one DataRow as properties, and set classes bind a UserSession to one document type
 * and wrap the rows returned by their overridden accessors in a concrete instance class. Each
 * instance is built from its owning set and a row, and then Init is called. Plain properties cast
 * whatever GetFieldValue returns and write through SetFieldValue, while every reference field has
 * an untyped property for the property grid plus a _Typed property that re-wraps the referenced
 * row in its concrete class. A set class gets its session and type definition from either the
 * session constructor or SetSession, which resolves the type from the HEALTH theme by a fixed Guid
 * and then runs Init1 and Init, in that order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using MalibuSrv;


namespace HEALTH
{
//////////////// FluorTypeResearch - Тип исследования
    public class FluorTypeResearch: DocObjInstance
    {
        /// <summary>
        /// The private parameterless constructor stops outside code from creating a wrapper that
        /// has no set or row. The only public way in is the two-argument constructor below.
        /// </summary>
        private FluorTypeResearch(): base() {}
        /// <summary>
        /// Binds the wrapper to its owning set and to the row it reads and writes. Both fields are
        /// assigned before Init, so Init runs with them already in place.
        /// </summary>
        public FluorTypeResearch(DocObjSet dset, DataRow rw): base()
        {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }

        [global::MalibuSrv.DisplayName("Код"), Description("Код"), Category("Общая информация")]
        public string Code
        {
            // The cast converts whatever GetFieldValue returns. A null reference passes through as
            // null, but any value that is not a string throws InvalidCastException.
            get { return (string)GetFieldValue("Code"); }
            set { SetFieldValue("Code", value); }
        }

        [global::MalibuSrv.DisplayName("Наименование"), Description("Наименование"), Category("Общая информация")]
        public string Name
        {
            get { return (string)GetFieldValue("Name"); }
            set { SetFieldValue("Name", value); }
        }

        [global::MalibuSrv.DisplayName("Доза"), Description("Эффективная доза"), Category("Общая информация")]
        public decimal Dose
        {
            // Unlike the string getters, this cast unboxes, so the stored value must be a boxed
            // decimal. A null, or a boxed double or int, makes the getter throw instead of
            // converting; for example, a boxed 1.5 double fails where a boxed 1.5m succeeds.
            get { return (decimal)GetFieldValue("Dose"); }
            // The decimal is boxed when passed to SetFieldValue, so a value written here is
            // exactly the type the getter unboxes.
            set { SetFieldValue("Dose", value); }
        }
    };


//////////////// FluorControlResearch - Дообследование
    public class FluorControlResearch: DocObjInstance
    {
        private FluorControlResearch(): base() {}
        /// <summary>
        /// Same construction order as FluorTypeResearch: the set and row are assigned first, then
        /// Init runs.
        /// </summary>
        public FluorControlResearch(DocObjSet dset, DataRow rw): base()
        {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }

        [global::MalibuSrv.DisplayName("Код"), Description("Код дообследования"), Category("Общая информация")]
        public string Code
        {
            get { return (string)GetFieldValue("Code"); }
            set { SetFieldValue("Code", value); }
        }

        [global::MalibuSrv.DisplayName("Наименование"), Description("Наименование дообследования"), Category("Общая информация")]
        public string Name
        {
            get { return (string)GetFieldValue("Name"); }
            set { SetFieldValue("Name", value); }
        }
    };

    /// <summary>
    /// Holds District documents for one session, and every overridden accessor hands back a
    /// District built over the row the base set yields.
    /// </summary>
    public class DistrictSet : DocObjSet
    {
        /// <summary>
        /// Session and the type definition stay unset here. In this class, only the session
        /// constructor and SetSession assign both.
        /// </summary>
        public DistrictSet() : base(){}

        /// <summary>
        /// Sets only the type definition, without a session and without calling Init1 or Init.
        /// Because it is private, only code inside this class can reach it.
        /// </summary>
        private DistrictSet(DocTypeDef docType) : base()
        {
            pDocTypeDef = docType;
        }

        /// <summary>
        /// Session is assigned first because the lookup on the next line reads Session.Definitions,
        /// and the type definition is resolved before Init1 and Init run. The explicit cast throws
        /// InvalidCastException if the entry found under the Guid is not a DocTypeDef.
        /// </summary>
        public DistrictSet(UserSession session): base()
        {
            Session = session;
            // The theme is found by the name "HEALTH" and the document type by a fixed Guid.
            // SetSession repeats the same Guid, so any change must be made in both places.
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("d3384f83-04dd-4fb2-adae-a07a8f511f3f")];
            Init1();
            Init();
        }

        /// <summary>
        /// Repeats the session constructor's steps on an existing set. A set made with the
        /// parameterless constructor can be bound this way later, and a second call rebinds it and
        /// runs Init1 and Init again.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("d3384f83-04dd-4fb2-adae-a07a8f511f3f")];
            // Init1 runs before Init, in the same order as in the constructor.
            Init1();
            Init();
        }

        /// <summary>
        /// The base call returns a generic instance; only its DataRow is kept, and a new District
        /// is built over it and bound to this set. Each call creates a fresh wrapper, so two calls
        /// with the same index give two different objects over the same row.
        /// </summary>
        public override DocObjInstance GetDocInstance(int idx)
        {
            return new District(this, base.GetDocInstance(idx).DataRow);
        }
        /// <summary>
        /// Same wrapping as the index overload, for a row the caller already holds.
        /// </summary>
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new District(this, base.GetDocInstance(row).DataRow);
        }
        /// <summary>
        /// Gives the same result as GetDocInstance(int), but typed as District so callers need no
        /// cast.
        /// </summary>
        public District GetDocDistrict(int idx)
        {
            return new District(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary>
        /// The base creates the row, and this override replaces the base's generic instance with a
        /// District over that row.
        /// </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new District(this, base.CreateNewDocInstance().DataRow);
        }
        /// <summary>
        /// Wraps the base result the same way as CreateNewDocInstance, so callers always get a
        /// District.
        /// </summary>
        public override DocObjInstance AddNew()
        {
            return new District(this, base.AddNew().DataRow);
        }
    };
    /// <summary>
    /// Follows the same pattern as DistrictSet for DDSendedTo documents, differing only in the
    /// wrapper class and the Guid that selects the document type.
    /// </summary>
    public class DDSendedToSet : DocObjSet
    {
        public DDSendedToSet() : base(){}

        private DDSendedToSet(DocTypeDef docType) : base()
        {
            pDocTypeDef = docType;
        }

        public DDSendedToSet(UserSession session): base()
        {
            Session = session;
            // The same fixed Guid appears in SetSession below, so the two must change together.
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("1d60d13f-91ea-43f5-8f30-a9fa589c1b18")];
            Init1();
            Init();
        }

        /// <summary>
        /// Rebinds the set to a new session. Session is set before the lookup that reads it, and
        /// Init1 runs before Init, as in the constructor.
        /// </summary>
        public override void SetSession(UserSession session)
        {
            Session = session;
            pDocTypeDef = (DocTypeDef)Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("1d60d13f-91ea-43f5-8f30-a9fa589c1b18")];
            Init1();
            Init();
        }

        public override DocObjInstance GetDocInstance(int idx)
        {
            // Each call builds a new DDSendedTo over the base row, so object identity is not kept
            // between calls even for the same index.
            return new DDSendedTo(this, base.GetDocInstance(idx).DataRow);
        }
        public override DocObjInstance GetDocInstance(DataRow row)
        {
            return new DDSendedTo(this, base.GetDocInstance(row).DataRow);
        }
        /// <summary>
        /// Typed shortcut for GetDocInstance(int) that returns DDSendedTo without a cast.
        /// </summary>
        public DDSendedTo GetDocDDSendedTo(int idx)
        {
            return new DDSendedTo(this, base.GetDocInstance(idx).DataRow);
        }

        /// <summary>
        /// The base creates the row, and it is re-wrapped as DDSendedTo bound to this set.
        /// </summary>
        public override DocObjInstance CreateNewDocInstance()
        {
            return new DDSendedTo(this, base.CreateNewDocInstance().DataRow);
        }
        /// <summary>
        /// Same re-wrapping of the base result as CreateNewDocInstance.
        /// </summary>
        public override DocObjInstance AddNew()
        {
            return new DDSendedTo(this, base.AddNew().DataRow);
        }
    };

    /// <summary>
    /// Wraps one row with many text and date columns and several reference fields. Each reference
    /// comes as an untyped property with a grid editor plus a _Typed property that returns the
    /// concrete wrapper.
    /// </summary>
    public class DDRRG_SMO: DocObjInstance
    {
        private DDRRG_SMO(): base() {}
        /// <summary>
        /// The set and row are assigned before Init, as in the other instance classes.
        /// </summary>
        public DDRRG_SMO(DocObjSet dset, DataRow rw): base()
        {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }

        [global::MalibuSrv.DisplayName("СНИЛС"), Description("СНИЛС"), Category("Общая информация")]
        public string SS
        {
            // Like every string property in this class, a stored non-string value throws
            // InvalidCastException on read, while null reads back as null.
            get { return (string)GetFieldValue("SS"); }
            set { SetFieldValue("SS", value); }
        }
        [global::MalibuSrv.DisplayName("Серия полиса"), Description("Серия полиса"), Category("Общая информация")]
        public string S_POL
        {
            get { return (string)GetFieldValue("S_POL"); }
            set { SetFieldValue("S_POL", value); }
        }
        [global::MalibuSrv.DisplayName("Номер полиса"), Description("Номер полиса"), Category("Общая информация")]
        public string N_POL
        {
            get { return (string)GetFieldValue("N_POL"); }
            set { SetFieldValue("N_POL", value); }
        }
        [global::MalibuSrv.DisplayName("Фамилия"), Description("Фамилия"), Category("Общая информация")]
        public string Family
        {
            get { return (string)GetFieldValue("Family"); }
            set { SetFieldValue("Family", value); }
        }
        [global::MalibuSrv.DisplayName("Имя"), Description("Имя"), Category("Общая информация")]
        public string Name
        {
            get { return (string)GetFieldValue("Name"); }
            set { SetFieldValue("Name", value); }
        }
        [global::MalibuSrv.DisplayName("Отчество"), Description("Отчество"), Category("Общая информация")]
        public string Patronymic
        {
            get { return (string)GetFieldValue("Patronymic"); }
            set { SetFieldValue("Patronymic", value); }
        }
        [global::MalibuSrv.DisplayName("Пол"), Description("Пол"), Category("Общая информация")]
        public int W
        {
            // This cast unboxes to int, so the stored value must be a boxed int. A null throws
            // NullReferenceException, and a boxed long, short or DBNull throws
            // InvalidCastException.
            get { return (int)GetFieldValue("W"); }
            set { SetFieldValue("W", value); }
        }
        [global::MalibuSrv.DisplayName("Дата рождения"), Description("Дата рождения"), Category("Общая информация")]
        public DateTime DR
        {
            // Unboxing to DateTime means a null or any value that is not a boxed DateTime, DBNull
            // included, throws instead of yielding a default date.
            get { return (DateTime)GetFieldValue("DR"); }
            set { SetFieldValue("DR", value); }
        }
        [global::MalibuSrv.DisplayName("Адрес"), Description("Адрес"), Category("Общая информация")]
        public string ADDRESS
        {
            get { return (string)GetFieldValue("ADDRESS"); }
            set { SetFieldValue("ADDRESS", value); }
        }
        [global::MalibuSrv.DisplayName("Город"), Description("Город"), Category("Общая информация")]
        public string CITY
        {
            get { return (string)GetFieldValue("CITY"); }
            set { SetFieldValue("CITY", value); }
        }
        [global::MalibuSrv.DisplayName("Улица"), Description("Улица"), Category("Общая информация")]
        public string STREET
        {
            get { return (string)GetFieldValue("STREET"); }
            set { SetFieldValue("STREET", value); }
        }
        [global::MalibuSrv.DisplayName("Дом"), Description("Дом"), Category("Общая информация")]
        public string HOUSE
        {
            get { return (string)GetFieldValue("HOUSE"); }
            set { SetFieldValue("HOUSE", value); }
        }
        [global::MalibuSrv.DisplayName("Корпус"), Description("Корпус"), Category("Общая информация")]
        public string BUILDING
        {
            get { return (string)GetFieldValue("BUILDING"); }
            set { SetFieldValue("BUILDING", value); }
        }
        [global::MalibuSrv.DisplayName("Квартира"), Description("Квартира"), Category("Общая информация")]
        public string APARTMENT
        {
            get { return (string)GetFieldValue("APARTMENT"); }
            set { SetFieldValue("APARTMENT", value); }
        }
        [global::MalibuSrv.DisplayName("Тип документа"), Description("Тип документа"), Category("Общая информация")]
        public string DocType
        {
            get { return (string)GetFieldValue("DocType"); }
            set { SetFieldValue("DocType", value); }
        }
        [global::MalibuSrv.DisplayName("Серия и номер документа"), Description("Серия и номер документа удостоверяющего личность"), Category("Общая информация")]
        public string SN_DOC
        {
            get { return (string)GetFieldValue("SN_DOC"); }
            set { SetFieldValue("SN_DOC", value); }
        }
        [global::MalibuSrv.DisplayName("Домашний телефон"), Description("Домашний телефон"), Category("Общая информация")]
        public string PHONE_HOME
        {
            get { return (string)GetFieldValue("PHONE_HOME"); }
            set { SetFieldValue("PHONE_HOME", value); }
        }
        [global::MalibuSrv.DisplayName("Рабочий телефон"), Description("Рабочий телефон"), Category("Общая информация")]
        public string PHONE_WORK
        {
            get { return (string)GetFieldValue("PHONE_WORK"); }
            set { SetFieldValue("PHONE_WORK", value); }
        }
        [global::MalibuSrv.DisplayName("СНИЛС переданный СМО"), Description("СНИЛС переданный СМО"), Category("Общая информация")]
        public string SS_SMO
        {
            get { return (string)GetFieldValue("SS_SMO"); }
            set { SetFieldValue("SS_SMO", value); }
        }
        [global::MalibuSrv.DisplayName("ИНН страхователя"), Description("ИНН страхователя"), Category("Общая информация")]
        public string INN_ENT
        {
            get { return (string)GetFieldValue("INN_ENT"); }
            set { SetFieldValue("INN_ENT", value); }
        }
        [global::MalibuSrv.DisplayName("КПП страхователя"), Description("КПП страхователя"), Category("Общая информация")]
        public string KPP_ENT
        {
            get { return (string)GetFieldValue("KPP_ENT"); }
            set { SetFieldValue("KPP_ENT", value); }
        }
        [global::MalibuSrv.DisplayName("Наименование организации"), Description("Наименование организации"), Category("Общая информация")]
        public string ENTNAME
        {
            get { return (string)GetFieldValue("ENTNAME"); }
            set { SetFieldValue("ENTNAME", value); }
        }
        [global::MalibuSrv.DisplayName("ОКАТО места жительства"), Description("ОКАТО места жительства"), Category("Общая информация")]
        public string OKATO
        {
            get { return (string)GetFieldValue("OKATO"); }
            set { SetFieldValue("OKATO", value); }
        }
        [global::MalibuSrv.DisplayName("ОГРН страхователя"), Description("ОГРН страхователя"), Category("Общая информация")]
        public string OGRN_ENT
        {
            get { return (string)GetFieldValue("OGRN_ENT"); }
            set { SetFieldValue("OGRN_ENT", value); }
        }
        [global::MalibuSrv.DisplayName("Код профессии по ОКВД"), Description("Код профессии по ОКВД"), Category("Общая информация")]
        public string PROF_OKVED
        {
            get { return (string)GetFieldValue("PROF_OKVED"); }
            set { SetFieldValue("PROF_OKVED", value); }
        }
        [global::MalibuSrv.DisplayName("Профессия"), Description("Профессия"), Category("Общая информация")]
        public string PROF
        {
            get { return (string)GetFieldValue("PROF"); }
            set { SetFieldValue("PROF", value); }
        }
        [global::MalibuSrv.DisplayName("Код СМО"), Description("Код СМО"), Category("Общая информация")]
        public string SMO_CODE
        {
            get { return (string)GetFieldValue("SMO_CODE"); }
            set { SetFieldValue("SMO_CODE", value); }
        }
        [global::MalibuSrv.DisplayName("Дата выдачи полиса"), Description("Дата выдачи полиса"), Category("Общая информация")]
        public DateTime DatePolBegin
        {
            // Follows the same unboxing rule as DR, and DatePolEnd below works the same way.
            get { return (DateTime)GetFieldValue("DatePolBegin"); }
            set { SetFieldValue("DatePolBegin", value); }
        }
        [global::MalibuSrv.DisplayName("Дата окончания полиса"), Description("Дата окончания полиса"), Category("Общая информация")]
        public DateTime DatePolEnd
        {
            get { return (DateTime)GetFieldValue("DatePolEnd"); }
            set { SetFieldValue("DatePolEnd", value); }
        }

        /// <summary>
        /// The getter fetches the referenced instance and re-wraps its set and row as OMS.SMO; if
        /// GetReferenceValue gives null, reading doc.DocObjSet throws NullReferenceException. The
        /// setter stores only value.ID through SetFieldValue rather than going through
        /// SetReferenceValue as rf_SMOID does, and a null value throws before anything is written.
        /// </summary>
        public OMS.SMO rf_SMOID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_SMOID");
                return new OMS.SMO(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_SMOID", value.ID);}
        }
        /// <summary>
        /// Untyped counterpart of the reference for the property grid. The Editor attribute
        /// registers PropGridClassEditor as the UITypeEditor for this property, and the setter
        /// passes the whole instance to SetReferenceValue.
        /// </summary>
        [global::MalibuSrv.DisplayName("СМО"), Description("СМО"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_SMOID
        {
            get { return GetReferenceValue("rf_SMOID"); }
            set { SetReferenceValue("rf_SMOID", value); }
        }

        /// <summary>
        /// Same getter and setter pattern as rf_SMOID_Typed, wrapping the referenced row as Citizen
        /// and writing only its ID.
        /// </summary>
        public Citizen rf_CitizenID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_CitizenID");
                return new Citizen(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_CitizenID", value.ID);}
        }
        [global::MalibuSrv.DisplayName("Место жительства"), Description("Место жительства"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_CitizenID
        {
            get { return GetReferenceValue("rf_CitizenID"); }
            set { SetReferenceValue("rf_CitizenID", value); }
        }

        /// <summary>
        /// Same pattern, wrapping the referenced row as SocStatus; a null reference on read or a
        /// null value on write throws.
        /// </summary>
        public SocStatus rf_SocStatusID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_SocStatusID");
                return new SocStatus(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_SocStatusID", value.ID);}
        }
        [global::MalibuSrv.DisplayName("Статус"), Description("Статус"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_SocStatusID
        {
            get { return GetReferenceValue("rf_SocStatusID"); }
            set { SetReferenceValue("rf_SocStatusID", value); }
        }
        [global::MalibuSrv.DisplayName("Ошибка"), Description("Ошибка"), Category("Общая информация")]
        public string Error
        {
            get { return (string)GetFieldValue("Error"); }
            set { SetFieldValue("Error", value); }
        }
        [global::MalibuSrv.DisplayName("Район ПФР"), Description("Район ПФР"), Category("Общая информация")]
        public string DPTPFR
        {
            get { return (string)GetFieldValue("DPTPFR"); }
            set { SetFieldValue("DPTPFR", value); }
        }
        [global::MalibuSrv.DisplayName("Работающий ПФР"), Description("Работающий ПФР"), Category("Общая информация")]
        public string WRKPFR
        {
            get { return (string)GetFieldValue("WRKPFR"); }
            set { SetFieldValue("WRKPFR", value); }
        }
        [global::MalibuSrv.DisplayName("Примечание"), Description("Примечание ПФР"), Category("Общая информация")]
        public string DscPFR
        {
            get { return (string)GetFieldValue("DscPFR"); }
            set { SetFieldValue("DscPFR", value); }
        }
        [global::MalibuSrv.DisplayName("Серия"), Description("Серия документа удостоверяющего личность"), Category("Общая информация")]
        public string SerDoc
        {
            get { return (string)GetFieldValue("SerDoc"); }
            set { SetFieldValue("SerDoc", value); }
        }
        [global::MalibuSrv.DisplayName("Номер"), Description("Номер документа удостоверяющего личность"), Category("Общая информация")]
        public string NmbDoc
        {
            get { return (string)GetFieldValue("NmbDoc"); }
            set { SetFieldValue("NmbDoc", value); }
        }

        /// <summary>
        /// Same pattern, wrapping the referenced row as DDErrPFR and storing only its ID on write.
        /// </summary>
        public DDErrPFR rf_ErrPFRID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_ErrPFRID");
                return new DDErrPFR(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_ErrPFRID", value.ID);}
        }
        [global::MalibuSrv.DisplayName("Ошибка ПФР"), Description("Признак соответствия ФИО и СНИЛС"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_ErrPFRID
        {
            get { return GetReferenceValue("rf_ErrPFRID"); }
            set { SetReferenceValue("rf_ErrPFRID", value); }
        }

        /// <summary>
        /// Same pattern, re-wrapping the referenced row as OMS.TYPEDOC.
        /// </summary>
        public OMS.TYPEDOC rf_TypeDocID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_TypeDocID");
                return new OMS.TYPEDOC(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_TypeDocID", value.ID);}
        }
        [global::MalibuSrv.DisplayName("Документ удостоверяющий личность"), Description("Ссылка на документ удостоверяющий личность"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_TypeDocID
        {
            get { return GetReferenceValue("rf_TypeDocID"); }
            set { SetReferenceValue("rf_TypeDocID", value); }
        }

        /// <summary>
        /// Same pattern, re-wrapping the referenced row as DDENT.
        /// </summary>
        public DDENT rf_DDEntID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_DDEntID");
                return new DDENT(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_DDEntID", value.ID);}
        }
        [global::MalibuSrv.DisplayName("Страхователь"), Description("Ссылка на страхователя"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DDEntID
        {
            get { return GetReferenceValue("rf_DDEntID"); }
            set { SetReferenceValue("rf_DDEntID", value); }
        }
        [global::MalibuSrv.DisplayName("Номер договора со страхователем"), Description("Номер договора со страхователем"), Category("Общая информация")]
        public string NDog
        {
            get { return (string)GetFieldValue("NDog"); }
            set { SetFieldValue("NDog", value); }
        }
        [global::MalibuSrv.DisplayName("Номер страхователя"), Description("Номер страхователя"), Category("Общая информация")]
        public string NumEnt
        {
            get { return (string)GetFieldValue("NumEnt"); }
            set { SetFieldValue("NumEnt", value); }
        }

        /// <summary>
        /// Reads and writes the field rf_DDErrPFRID, which is separate from rf_ErrPFRID even though
        /// both wrap DDErrPFR and share display text. Setting one does not change the other.
        /// </summary>
        public DDErrPFR rf_DDErrPFRID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_DDErrPFRID");
                return new DDErrPFR(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_DDErrPFRID", value.ID);}
        }
        [global::MalibuSrv.DisplayName("Ошибка ПФР"), Description("Признак соответствия ФИО и СНИЛС"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DDErrPFRID
        {
            get { return GetReferenceValue("rf_DDErrPFRID"); }
            set { SetReferenceValue("rf_DDErrPFRID", value); }
        }
    };
    /// <summary>
    /// Wraps a row whose only properties are three references, each exposed both untyped for the
    /// grid and typed through its own wrapper class.
    /// </summary>
    public class DDResearchLFService: DocObjInstance
    {
        private DDResearchLFService(): base() {}
        /// <summary>
        /// The set and row are assigned before Init, as in the other instance classes.
        /// </summary>
        public DDResearchLFService(DocObjSet dset, DataRow rw): base()
        {
            docObjSet = dset;
            dataRow = rw;
            Init();
        }

        /// <summary>
        /// Re-wraps the referenced row as OMS.ServiseMedical. The getter throws when no reference
        /// is returned, and the setter writes only the ID.
        /// </summary>
        public OMS.ServiseMedical rf_ServiceMedicalID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_ServiceMedicalID");
                return new OMS.ServiseMedical(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_ServiceMedicalID", value.ID);}
        }
        [global::MalibuSrv.DisplayName("Медицинская услуга"), Description("Медицинская услуга"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_ServiceMedicalID
        {
            get { return GetReferenceValue("rf_ServiceMedicalID"); }
            set { SetReferenceValue("rf_ServiceMedicalID", value); }
        }

        /// <summary>
        /// Same pattern for DDResearchLF: the getter re-wraps the referenced set and row, and the
        /// setter stores value.ID through SetFieldValue.
        /// </summary>
        public DDResearchLF rf_DDResearchLFID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_DDResearchLFID");
                return new DDResearchLF(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_DDResearchLFID", value.ID);}
        }
        [global::MalibuSrv.DisplayName("Проведенное исследование"), Description("Проведенное исследование"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DDResearchLFID
        {
            get { return GetReferenceValue("rf_DDResearchLFID"); }
            set { SetReferenceValue("rf_DDResearchLFID", value); }
        }

        /// <summary>
        /// Same pattern for LPUDoctor, with the same null behavior as the other _Typed properties.
        /// </summary>
        public LPUDoctor rf_LPUDoctorID_Typed
        {
            get
            {
                DocObjInstance doc = GetReferenceValue("rf_LPUDoctorID");
                return new LPUDoctor(doc.DocObjSet, doc.DataRow);
            }
            set {SetFieldValue("rf_LPUDoctorID", value.ID);}
        }
        [global::MalibuSrv.DisplayName("Специалист"), Description("Специалист"), Category("Общая информация"), System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_LPUDoctorID
        {
            // The untyped getter returns GetReferenceValue's result unchanged, so unlike the
            // _Typed property it does not dereference a missing reference itself.
            get { return GetReferenceValue("rf_LPUDoctorID"); }
            set { SetReferenceValue("rf_LPUDoctorID", value); }
        }
    };
}
