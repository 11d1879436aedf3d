/*
 * Wraps one data row holding a benefit document's name, series and number, start and end dates, a
 * KATL reference, person and record GUIDs, and inclusion, exclusion and edit dates as a typed
 * document object. The public constructor binds the owning DocObjSet and the row, then calls Init.
 * After that, each property reads or writes a named column through the base class's GetFieldValue,
 * SetFieldValue, GetReferenceValue and SetReferenceValue. The class keeps no state of its own
 * beyond the set and row held by the base type. All properties share the "Общая информация"
 * category, so a property grid shows them under one heading.
 */
namespace HEALTH{
    /// <summary>
    /// Instances exist only when bound to a set and a row, because the private parameterless
    /// constructor stops outside code from creating an unbound one.
    /// </summary>
    public class FLG_Person : MalibuSrv.DocObjInstance
    {
        /// <summary>
        /// Конструктор по умолчанию. Недоступен для использования.
        /// </summary>
        private FLG_Person()
        {
        }
        
        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="dset">Объект класса DocObjSet к которому относится данный документ</param>
        /// <param name="rw">Ссылка на описатель записи в которой содержаться данные для данного документа</param>
        public FLG_Person(MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
        {
            // Both assignments come before Init, so Init already sees the owning set and the row
            // it will work with.
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        /// <summary>
        /// Наименование льготного документа
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Наименование льготного док-та")]
        [System.ComponentModel.Description("Наименование льготного документа")]
        public string NAME_DL
        {
            // A null reference passes the string cast as null, while a DBNull value would fail it
            // with InvalidCastException.
            get
            {
                return ((string)(this.GetFieldValue("NAME_DL")));
            }
            set
            {
                // The name goes to SetFieldValue unchanged; its length and format are not checked
                // here.
                this.SetFieldValue("NAME_DL", value);
            }
        }
        
        /// <summary>
        /// Серия и номер льготного док-та
        /// </summary>
        [System.ComponentModel.Description("Серия и номер льготного док-та")]
        [MalibuSrv.DisplayName("Серия и номер льготного док-та")]
        [System.ComponentModel.Category("Общая информация")]
        public string SN_DL
        {
            // Series and number share this single column, while S_DL and N_DL below keep them
            // apart. Writing one of these columns does not update the others.
            get
            {
                return ((string)(this.GetFieldValue("SN_DL")));
            }
            set
            {
                this.SetFieldValue("SN_DL", value);
            }
        }
        
        /// <summary>
        /// Дата начала действия льготы
        /// </summary>
        [MalibuSrv.DisplayName("Дата начала действия льготы")]
        [System.ComponentModel.Description("Дата начала действия льготы")]
        [System.ComponentModel.Category("Общая информация")]
        public System.DateTime DATE_BL
        {
            get
            {
                // DateTime cannot hold null, so an empty DATE_BL, DATE_EL, DATEIN or
                // DATEEDIT column throws on read. Nothing here checks that the start date comes
                // before the end date.
                return ((System.DateTime)(this.GetFieldValue("DATE_BL")));
            }
            // Any DateTime is accepted here, including default(DateTime), which is 1 January 0001.
            set
            {
                this.SetFieldValue("DATE_BL", value);
            }
        }
        
        /// <summary>
        /// Дата завершения действия льготы
        /// </summary>
        [System.ComponentModel.Description("Дата завершения действия льготы")]
        [MalibuSrv.DisplayName("Дата завершения действия льготы")]
        [System.ComponentModel.Category("Общая информация")]
        public System.DateTime DATE_EL
        {
            // Unboxing needs the stored object to be exactly a DateTime, so a date held as text in
            // this column would raise InvalidCastException.
            get
            {
                return ((System.DateTime)(this.GetFieldValue("DATE_EL")));
            }
            set
            {
                this.SetFieldValue("DATE_EL", value);
            }
        }
        
        /// <summary>
        /// Серия документа, подтверждающего право на получение ГСП
        /// </summary>
        [System.ComponentModel.Description("Серия документа, подтверждающего право на получение ГСП")]
        [MalibuSrv.DisplayName("Серия док-та, подтверждающего право на получение ГСП")]
        [System.ComponentModel.Category("Общая информация")]
        public string S_DL
        {
            // The series is kept separately from N_DL. Neither property reads or builds SN_DL.
            get
            {
                return ((string)(this.GetFieldValue("S_DL")));
            }
            set
            {
                this.SetFieldValue("S_DL", value);
            }
        }
        
        /// <summary>
        /// Номер документа, подтверждающего право на получение ГСП
        /// </summary>
        [System.ComponentModel.Description("Номер документа, подтверждающего право на получение ГСП")]
        [MalibuSrv.DisplayName("Номер док-та, подтверждающего право на получение ГСП")]
        [System.ComponentModel.Category("Общая информация")]
        public string N_DL
        {
            // The number is held as a string, so a value such as "007" keeps its leading zeros.
            get
            {
                return ((string)(this.GetFieldValue("N_DL")));
            }
            set
            {
                this.SetFieldValue("N_DL", value);
            }
        }
        
        /// <summary>
        /// Наименование
        /// </summary>
        [System.ComponentModel.Description("Наименование")]
        [MalibuSrv.DisplayName("Наименование")]
        [System.ComponentModel.Category("Общая информация")]
        public string Name
        {
            // The string cast behaves as in NAME_DL: null passes through and DBNull would not.
            get
            {
                return ((string)(this.GetFieldValue("Name")));
            }
            set
            {
                this.SetFieldValue("Name", value);
            }
        }
        /// <summary>
        /// This is a second view of the rf_KATLID column that rewraps the resolved reference as
        /// OMS.KATL. Unlike rf_KATLID below, it carries no display attributes.
        /// </summary>
        public OMS.KATL rf_KATLID_Typed
        {
            get
            {
                // If the lookup yields null, the next line throws NullReferenceException when it
                // reads DocObjSet.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_KATLID");
                // Each read builds a new wrapper, so two reads are never the same object
                // reference, even though both are built from the referenced object's set and row.
                return new OMS.KATL(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // Only the raw ID is written, through SetFieldValue rather than SetReferenceValue.
                // A null value throws on value.ID before anything is stored.
                this.SetFieldValue("rf_KATLID", value.ID);
            }
        }
        
        /// <summary>
        /// Код льготы
        /// </summary>
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Код льготы")]
        [System.ComponentModel.Description("Код льготы")]
        public MalibuSrv.DocObjInstance rf_KATLID
        {
            get
            {
                // Returns whatever GetReferenceValue resolves for the stored key. The
                // PropGridClassEditor attribute above lets a property grid use that editor for
                // this field.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_KATLID")));
            }
            set
            {
                // The whole instance is passed on, and the base class decides what key it stores
                // from it.
                this.SetReferenceValue("rf_KATLID", value);
            }
        }
        
        /// <summary>
        /// Идентификатор льготника
        /// </summary>
        [System.ComponentModel.Description("Идентификатор льготника")]
        [MalibuSrv.DisplayName("Идентификатор льготника")]
        [System.ComponentModel.Category("Общая информация")]
        public System.Guid PersonGUID
        {
            get
            {
                // The value is unboxed to Guid, so the column must hold a boxed Guid.
                // PolyclinicRecipeFederalLG uses the same column name for its PersonGUID.
                return ((System.Guid)(this.GetFieldValue("PersonGUID")));
            }
            set
            {
                this.SetFieldValue("PersonGUID", value);
            }
        }
        
        /// <summary>
        /// Дата включения
        /// </summary>
        [System.ComponentModel.Description("Дата включения")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Дата включения")]
        public System.DateTime DATEIN
        {
            get
            {
                // The value is a plain DateTime unbox, like DATE_BL and DATE_EL.
                return ((System.DateTime)(this.GetFieldValue("DATEIN")));
            }
            set
            {
                this.SetFieldValue("DATEIN", value);
            }
        }
        
        /// <summary>
        /// Дата исключения
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Дата исключения")]
        [System.ComponentModel.Description("Дата исключения")]
        public System.DateTime DATEOUT
        {
            // This is the only date getter in this class that tolerates a missing value.
            get
            {
                object v = this.GetFieldValue("DATEOUT");
                // A null or DBNull value becomes default(DateTime), so a row with this column
                // empty reads as 1 January 0001 instead of failing the cast.
                return (v == null || v == System.DBNull.Value) ? default(System.DateTime) : (System.DateTime)v;
            }
            set
            {
                // There is no reverse mapping: assigning default(DateTime) passes that date itself
                // to SetFieldValue rather than DBNull, so the column is no longer empty even
                // though it reads back the same.
                this.SetFieldValue("DATEOUT", value);
            }
        }
        
        /// <summary>
        /// Дата редакции
        /// </summary>
        [System.ComponentModel.Description("Дата редакции")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Дата редакции")]
        public System.DateTime DATEEDIT
        {
            get
            {
                // The value is unboxed directly, with no null mapping, unlike DATEOUT.
                return ((System.DateTime)(this.GetFieldValue("DATEEDIT")));
            }
            set
            {
                this.SetFieldValue("DATEEDIT", value);
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        [MalibuSrv.DisplayName("Уникальный идентификатор")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Уникальный идентификатор")]
        public System.Guid UGUID
        {
            get
            {
                // This Guid is separate from PersonGUID, and nothing in this class links or
                // generates either value.
                return ((System.Guid)(this.GetFieldValue("UGUID")));
            }
            set
            {
                this.SetFieldValue("UGUID", value);
            }
        }
    }
}
