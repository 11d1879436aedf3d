/*
 * Exposes one row of a prescription record as a typed document whose data properties each map to a
 * column of that row through the base class's field and reference accessors. The instance always
 * reports itself read-only through ReadOnly and getRdOnly, and GetColor picks its row brush from
 * StatusEdition. Each coded lookup (MKB, Finl, PR_LR, Period, StatusLPURecipe, DLS, KATL, SMTAP,
 * LF and the register) has an untyped reference property for the property grid and a _Typed
 * wrapper, and four of them also have an _Enum view. All views of one lookup read and write the
 * same column. V_FIO, V_MNN and V_LS have getters only.
 */
namespace HEALTH{
    /// <summary>
    /// An instance is bound to a set and a row only through the public constructor; the private one
    /// blocks creating an unbound object.
    /// </summary>
    public class PolyclinicRecipeFederalLG : MalibuSrv.DocObjInstance
    {
        public override bool ReadOnly
        {
            // The result is fixed at true with no check of the row, its status or the session, so
            // each recipe reports itself read-only.
            get
            {
                return true;
            }
        }
                
        /// <summary>
        /// This returns the same constant as ReadOnly, so the two should be kept in step if either
        /// is changed. The flag is only reported: the setters below write to the row without
        /// consulting it.
        /// </summary>
        public override bool getRdOnly()
        {
            return true;
        }

        /// <summary>
        /// The brush depends on StatusEdition alone: 0 gives White, and any other value, for
        /// example 1 or -1, gives SlateGray.
        /// </summary>
        public override void GetColor(ref System.Drawing.Brush brush)
        {
            // Reading StatusEdition unboxes the column to int, so a null or non-int value there
            // makes GetColor itself fail.
            if (StatusEdition != 0)
            {
                // A new SolidBrush is created on each call and handed back through the ref
                // parameter. The brush passed in is overwritten and is not disposed here.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.SlateGray);
            }
            else
            {
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.White);
            }
        }
        
        /// <summary>
        /// Конструктор по умолчанию. Недоступен для использования.
        /// </summary>
        private PolyclinicRecipeFederalLG()
        {
        }
        
        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="dset">Объект класса DocObjSet к которому относится данный документ</param>
        /// <param name="rw">Ссылка на описатель записи в которой содержаться данные для данного документа</param>
        public PolyclinicRecipeFederalLG(MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
        {
            // The set and the row are stored before Init runs, so Init sees both.
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        /// <summary>
        /// Дозировка
        /// </summary>
        [System.ComponentModel.Description("Дозировка")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Дозировка")]
        public string DOZ_LS
        {
            get
            {
                // The dosage is free text. Its unit lives separately in rf_DLSID, and nothing here
                // checks that the two agree.
                return ((string)(this.GetFieldValue("DOZ_LS")));
            }
            set
            {
                this.SetFieldValue("DOZ_LS", value);
            }
        }
        
        /// <summary>
        /// Кол-во единиц
        /// </summary>
        [MalibuSrv.DisplayName("Кол-во единиц")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Кол-во единиц")]
        public decimal KV_ALL
        {
            get
            {
                // Unboxing to decimal needs the stored object to be exactly a decimal. A boxed
                // double or int in this column raises InvalidCastException even when the number
                // would fit.
                return ((decimal)(this.GetFieldValue("KV_ALL")));
            }
            set
            {
                // Zero and negative quantities are passed to SetFieldValue unchecked.
                this.SetFieldValue("KV_ALL", value);
            }
        }
        
        /// <summary>
        /// КЭК 
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("КЭК")]
        [System.ComponentModel.Description("КЭК")]
        public bool KEK_State
        {
            get
            {
                // The column must hold a boxed bool. The getter has no third state for a missing
                // value: null or DBNull fails the cast.
                return ((bool)(this.GetFieldValue("KEK_State")));
            }
            set
            {
                this.SetFieldValue("KEK_State", value);
            }
        }
        /// <summary>
        /// This is the typed view of rf_MKBID: it resolves the reference and rewraps it as OMS.MKB.
        /// The other _Typed properties below follow the same pattern for their own columns.
        /// </summary>
        public OMS.MKB rf_MKBID_Typed
        {
            get
            {
                // If GetReferenceValue returns null, the next line throws NullReferenceException
                // when it reads DocObjSet.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_MKBID");
                // Each read allocates a new wrapper, so reference comparison between two reads is
                // always false.
                return new OMS.MKB(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // Only value.ID is stored, through SetFieldValue, bypassing SetReferenceValue. A
                // null value throws before the write happens.
                this.SetFieldValue("rf_MKBID", value.ID);
            }
        }
        
        /// <summary>
        /// Код заболевания по МКБ-10
        /// </summary>
        [MalibuSrv.DisplayName("Код заболевания по МКБ-10")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Код заболевания по МКБ-10")]
        [System.ComponentModel.Category("Общая информация")]
        public MalibuSrv.DocObjInstance rf_MKBID
        {
            get
            {
                // Returns the resolved reference object. The PropGridClassEditor attribute gives
                // the property grid its editor for picking a value.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_MKBID")));
            }
            set
            {
                // The instance is handed to SetReferenceValue, which stores the key it derives
                // from it.
                this.SetReferenceValue("rf_MKBID", value);
            }
        }
        
        /// <summary>
        /// Серия рецепта
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Серия рецепта")]
        [MalibuSrv.DisplayName("Серия рецепта")]
        public string Series_Recipe
        {
            get
            {
                // The series is a string while Num_Recipe is a long, so for example series "AB"
                // and number 123 sit in separate columns, and any leading zeros of the number are
                // lost.
                return ((string)(this.GetFieldValue("Series_Recipe")));
            }
            set
            {
                this.SetFieldValue("Series_Recipe", value);
            }
        }
        
        /// <summary>
        /// Номер рецепта
        /// </summary>
        [System.ComponentModel.Description("Номер рецепта")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Номер рецепта")]
        public long Num_Recipe
        {
            get
            {
                // The column must hold a boxed long exactly; a boxed int fails the unboxing cast.
                return ((long)(this.GetFieldValue("Num_Recipe")));
            }
            set
            {
                this.SetFieldValue("Num_Recipe", value);
            }
        }
        /// <summary>
        /// This is a third view of the rf_FinlID column, exposed as OMS.FinlEnum.
        /// </summary>
        public OMS.FinlEnum rf_FinlID_Enum
        {
            get
            {
                // Unboxing to an enum works when the column holds a boxed value of the enum's type
                // or its underlying type.
                return ((OMS.FinlEnum)(this.GetFieldValue("rf_FinlID")));
            }
            set
            {
                // The enum's integer value goes into the same key column that rf_FinlID and
                // rf_FinlID_Typed resolve, so setting any of the three changes what the others
                // return.
                this.SetFieldValue("rf_FinlID", ((int)(value)));
            }
        }
        public OMS.Finl rf_FinlID_Typed
        {
            get
            {
                // This resolves the same column the enum view reads as a number, and throws on the
                // next line if the lookup is null.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_FinlID");
                return new OMS.Finl(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // This writes value.ID into rf_FinlID, replacing whatever the enum or reference
                // setter last stored.
                this.SetFieldValue("rf_FinlID", value.ID);
            }
        }
        
        /// <summary>
        /// Источник финансирования
        /// </summary>
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [MalibuSrv.DisplayName("Источник финансирования")]
        [System.ComponentModel.Description("Источник финансирования")]
        [System.ComponentModel.Category("Общая информация")]
        public MalibuSrv.DocObjInstance rf_FinlID
        {
            get
            {
                // This is the untyped reference for the grid over the same rf_FinlID key.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_FinlID")));
            }
            set
            {
                this.SetReferenceValue("rf_FinlID", value);
            }
        }
        /// <summary>
        /// This is the enum view of rf_PR_LRID and shares its column with the two properties that
        /// follow.
        /// </summary>
        public OMS.PR_LREnum rf_PR_LRID_Enum
        {
            get
            {
                // Enum casts do not validate, so a stored key such as 99 comes back as
                // (OMS.PR_LREnum)99 even if no member has that value.
                return ((OMS.PR_LREnum)(this.GetFieldValue("rf_PR_LRID")));
            }
            set
            {
                // An out-of-range enum value is stored as its integer with no check.
                this.SetFieldValue("rf_PR_LRID", ((int)(value)));
            }
        }
        public OMS.PR_LR rf_PR_LRID_Typed
        {
            get
            {
                // The lookup is resolved on each read and wrapped as OMS.PR_LR. A null result
                // throws on the next line.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_PR_LRID");
                return new OMS.PR_LR(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // Only the ID is stored, and a null value throws on value.ID.
                this.SetFieldValue("rf_PR_LRID", value.ID);
            }
        }
        
        /// <summary>
        /// % оплаты
        /// </summary>
        [System.ComponentModel.Description("% оплаты")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("% оплаты")]
        public MalibuSrv.DocObjInstance rf_PR_LRID
        {
            get
            {
                // The reference is resolved from the same rf_PR_LRID key as the enum view.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_PR_LRID")));
            }
            set
            {
                this.SetReferenceValue("rf_PR_LRID", value);
            }
        }
        /// <summary>
        /// This is the enum view of rf_PeriodID. As with the other enum views, values with no named
        /// member are returned as they are.
        /// </summary>
        public OMS.PeriodEnum rf_PeriodID_Enum
        {
            get
            {
                // The unbox succeeds only when the stored object has the enum's type or its
                // underlying type.
                return ((OMS.PeriodEnum)(this.GetFieldValue("rf_PeriodID")));
            }
            set
            {
                // This writes the integer key shared with rf_PeriodID and rf_PeriodID_Typed.
                this.SetFieldValue("rf_PeriodID", ((int)(value)));
            }
        }
        public OMS.Period rf_PeriodID_Typed
        {
            get
            {
                // A null reference from the lookup throws on the next line.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_PeriodID");
                return new OMS.Period(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // Only value.ID is written; a null value throws first.
                this.SetFieldValue("rf_PeriodID", value.ID);
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [MalibuSrv.DisplayName("Срок действия")]
        [System.ComponentModel.Description("Срок действия")]
        [System.ComponentModel.Category("Общая информация")]
        public MalibuSrv.DocObjInstance rf_PeriodID
        {
            get
            {
                // This is the grid-facing reference over the rf_PeriodID key.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_PeriodID")));
            }
            set
            {
                this.SetReferenceValue("rf_PeriodID", value);
            }
        }
        /// <summary>
        /// This is the enum view of rf_StatusLPURecipeID and shares the column with the reference
        /// and typed views below.
        /// </summary>
        public OMS.StatusLPURecipeEnum rf_StatusLPURecipeID_Enum
        {
            get
            {
                // The cast does not check that the value is a named member.
                return ((OMS.StatusLPURecipeEnum)(this.GetFieldValue("rf_StatusLPURecipeID")));
            }
            set
            {
                // This stores the enum's integer in the shared status key column.
                this.SetFieldValue("rf_StatusLPURecipeID", ((int)(value)));
            }
        }
        public OMS.StatusLPURecipe rf_StatusLPURecipeID_Typed
        {
            get
            {
                // The status reference is resolved and wrapped as OMS.StatusLPURecipe, and throws
                // on the next line if null.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_StatusLPURecipeID");
                return new OMS.StatusLPURecipe(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // Only the ID is stored, and a null value throws before the write.
                this.SetFieldValue("rf_StatusLPURecipeID", value.ID);
            }
        }
        
        /// <summary>
        /// Статус рецепта
        /// </summary>
        [System.ComponentModel.Description("Статус рецепта")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Статус рецепта")]
        public MalibuSrv.DocObjInstance rf_StatusLPURecipeID
        {
            get
            {
                // The status reference shares its key with the enum and typed views.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_StatusLPURecipeID")));
            }
            set
            {
                this.SetReferenceValue("rf_StatusLPURecipeID", value);
            }
        }
        
        /// <summary>
        /// Признак "Особый случай"
        /// </summary>
        [MalibuSrv.DisplayName("Признак Особый случай")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Признак Особый случай")]
        public string D_Type
        {
            get
            {
                // The flag is free text; no list of allowed values is enforced here.
                return ((string)(this.GetFieldValue("D_Type")));
            }
            set
            {
                this.SetFieldValue("D_Type", value);
            }
        }
        
        /// <summary>
        /// Идентификатор
        /// </summary>
        [System.ComponentModel.Description("Идентификатор")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Идентификатор")]
        public System.Guid RecipeGUID
        {
            get
            {
                // The value is unboxed to Guid, so the column must hold a boxed Guid.
                return ((System.Guid)(this.GetFieldValue("RecipeGUID")));
            }
            set
            {
                this.SetFieldValue("RecipeGUID", value);
            }
        }
        
        /// <summary>
        /// Номер выгрузки
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Номер выгрузки")]
        [System.ComponentModel.Description("Номер выгрузки")]
        public int NumExport
        {
            get
            {
                // The value is unboxed to int. Nothing here ties NumExport to DateExport; each is
                // set on its own.
                return ((int)(this.GetFieldValue("NumExport")));
            }
            set
            {
                this.SetFieldValue("NumExport", value);
            }
        }
        
        /// <summary>
        /// Дата выгрузки
        /// </summary>
        [MalibuSrv.DisplayName("Дата выгрузки")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Дата выгрузки")]
        public System.DateTime DateExport
        {
            get
            {
                // There is no null mapping, so an empty export date fails the cast, unlike
                // FLG_Person.DATEOUT, which maps null to default(DateTime).
                return ((System.DateTime)(this.GetFieldValue("DateExport")));
            }
            set
            {
                this.SetFieldValue("DateExport", value);
            }
        }
        
        /// <summary>
        /// Признак действия
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Признак действия")]
        [MalibuSrv.DisplayName("Признак действия")]
        public int StatusEdition
        {
            get
            {
                // This value drives GetColor above: 0 gives a white row, and any non-zero value
                // gives slate gray.
                return ((int)(this.GetFieldValue("StatusEdition")));
            }
            set
            {
                // Any int is accepted, and a change takes effect in the next GetColor call because
                // GetColor reads the column each time.
                this.SetFieldValue("StatusEdition", value);
            }
        }
        
        /// <summary>
        /// Количество печатей
        /// </summary>
        [System.ComponentModel.Description("Количество печатей")]
        [MalibuSrv.DisplayName("Количество печатей")]
        [System.ComponentModel.Category("Общая информация")]
        public int PRINT_COUNT
        {
            get
            {
                // This class never changes the count itself; it changes only through this setter.
                return ((int)(this.GetFieldValue("PRINT_COUNT")));
            }
            set
            {
                this.SetFieldValue("PRINT_COUNT", value);
            }
        }
        
        /// <summary>
        /// Дополнительные сведения
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Дополнительные сведения")]
        public string Description
        {
            get
            {
                // The value is free text, passed through unchanged.
                return ((string)(this.GetFieldValue("Description")));
            }
            set
            {
                this.SetFieldValue("Description", value);
            }
        }
        
        /// <summary>
        /// Признаки
        /// </summary>
        [System.ComponentModel.Description("Принаки")]
        [MalibuSrv.DisplayName("Признаки")]
        [System.ComponentModel.Category("Общая информация")]
        public int FLAGS
        {
            get
            {
                // The value is read and written as one whole int, with no interpretation in this
                // class.
                return ((int)(this.GetFieldValue("FLAGS")));
            }
            set
            {
                this.SetFieldValue("FLAGS", value);
            }
        }
        
        /// <summary>
        /// ИД пользователя
        /// </summary>
        [System.ComponentModel.Description("ИД пользователя")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("ИД пользователя")]
        public int rf_UserID
        {
            get
            {
                // Unlike the other rf_ properties, this is a plain int with no reference or typed
                // view, so no lookup object is resolved for it.
                return ((int)(this.GetFieldValue("rf_UserID")));
            }
            set
            {
                this.SetFieldValue("rf_UserID", value);
            }
        }
        
        /// <summary>
        /// Сигнатура
        /// </summary>
        [System.ComponentModel.Description("Сигнатура")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Сигнатура")]
        public string Signa
        {
            get
            {
                // The value is free text, stored as given.
                return ((string)(this.GetFieldValue("Signa")));
            }
            set
            {
                this.SetFieldValue("Signa", value);
            }
        }
        public OMS.DLS rf_DLSID_Typed
        {
            get
            {
                // The value is resolved and wrapped as OMS.DLS, and throws on the next line if the
                // lookup is null.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_DLSID");
                return new OMS.DLS(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // Only value.ID is stored, and a null value throws first.
                this.SetFieldValue("rf_DLSID", value.ID);
            }
        }
        
        /// <summary>
        /// Код единицы измерения дозировки
        /// </summary>
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [MalibuSrv.DisplayName("Код единицы измерения дозировки")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Код единицы измерения дозировки")]
        public MalibuSrv.DocObjInstance rf_DLSID
        {
            get
            {
                // This is the untyped reference over the same rf_DLSID key.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_DLSID")));
            }
            set
            {
                this.SetReferenceValue("rf_DLSID", value);
            }
        }
        /// <summary>
        /// This uses the same OMS.KATL wrapper as FLG_Person.rf_KATLID_Typed, applied to this
        /// class's own rf_KATLID column.
        /// </summary>
        public OMS.KATL rf_KATLID_Typed
        {
            get
            {
                // A null lookup result throws on the next line.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_KATLID");
                return new OMS.KATL(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // This writes the raw ID only, bypassing SetReferenceValue.
                this.SetFieldValue("rf_KATLID", value.ID);
            }
        }
        
        /// <summary>
        /// Категория льготы
        /// </summary>
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Категория льготы")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Категория льготы")]
        public MalibuSrv.DocObjInstance rf_KATLID
        {
            get
            {
                // This is the grid-facing reference over rf_KATLID.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_KATLID")));
            }
            set
            {
                this.SetReferenceValue("rf_KATLID", value);
            }
        }
        
        /// <summary>
        /// Код МНН
        /// </summary>
        [System.ComponentModel.Description("Код МНН")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Код МНН")]
        public long C_MNN
        {
            get
            {
                // The numeric code is kept apart from the text in V_MNN, and nothing here keeps
                // the two in step.
                return ((long)(this.GetFieldValue("C_MNN")));
            }
            set
            {
                this.SetFieldValue("C_MNN", value);
            }
        }
        
        /// <summary>
        /// Код ЛС
        /// </summary>
        [System.ComponentModel.Description("Код ЛС")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Код ЛС")]
        public long NOMK_LS
        {
            get
            {
                // The numeric code is kept apart from V_LS, and the column must hold a boxed long.
                return ((long)(this.GetFieldValue("NOMK_LS")));
            }
            set
            {
                this.SetFieldValue("NOMK_LS", value);
            }
        }
        public HEALTH.SMTAP rf_SMTAPID_Typed
        {
            get
            {
                // The reference is wrapped as HEALTH.SMTAP, and a null lookup throws on the next
                // line.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_SMTAPID");
                return new HEALTH.SMTAP(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // Only value.ID is stored, and a null value throws first.
                this.SetFieldValue("rf_SMTAPID", value.ID);
            }
        }
        
        /// <summary>
        /// Оказанная медицинская помощь
        /// </summary>
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Оказанная медицинская помощь")]
        [System.ComponentModel.Description("Оказанная медицинская помощь")]
        public MalibuSrv.DocObjInstance rf_SMTAPID
        {
            get
            {
                // This is the untyped reference over rf_SMTAPID.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_SMTAPID")));
            }
            set
            {
                this.SetReferenceValue("rf_SMTAPID", value);
            }
        }
        
        /// <summary>
        /// Идентификатор льготника
        /// </summary>
        [System.ComponentModel.Description("Идентификатор льготника")]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Идентификатор льготника")]
        public System.Guid PersonGUID
        {
            get
            {
                // This uses the same column name as FLG_Person.PersonGUID and is unboxed to Guid.
                return ((System.Guid)(this.GetFieldValue("PersonGUID")));
            }
            set
            {
                this.SetFieldValue("PersonGUID", value);
            }
        }
        public OMS.LF rf_LFID_Typed
        {
            get
            {
                // The reference is wrapped as OMS.LF, and a null lookup throws on the next line.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_LFID");
                return new OMS.LF(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // Only the ID is stored, and a null value throws before the write.
                this.SetFieldValue("rf_LFID", value.ID);
            }
        }
        
        /// <summary>
        /// Код лекарственной формы
        /// </summary>
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [MalibuSrv.DisplayName("Код лекарственной формы")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Код лекарственной формы")]
        public MalibuSrv.DocObjInstance rf_LFID
        {
            get
            {
                // This is the untyped reference over rf_LFID.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_LFID")));
            }
            set
            {
                this.SetReferenceValue("rf_LFID", value);
            }
        }
        
        /// <summary>
        /// Дата выписки рецепта
        /// </summary>
        [System.ComponentModel.Description("Дата выписки рецепта")]
        [MalibuSrv.DisplayName("Дата выписки рецепта")]
        [System.ComponentModel.Category("Общая информация")]
        public System.DateTime DATE_VR
        {
            get
            {
                // The value is a plain DateTime unbox with no null mapping; an empty column fails
                // the cast.
                return ((System.DateTime)(this.GetFieldValue("DATE_VR")));
            }
            set
            {
                this.SetFieldValue("DATE_VR", value);
            }
        }
        public HEALTH.ReestrRecipeFederalLG rf_ReestrRecipeFederalLGID_Typed
        {
            get
            {
                // The resolved reference is wrapped as HEALTH.ReestrRecipeFederalLG rather than as
                // an OMS class.
                MalibuSrv.DocObjInstance refObj = this.GetReferenceValue("rf_ReestrRecipeFederalLGID");
                return new HEALTH.ReestrRecipeFederalLG(refObj.DocObjSet, refObj.DataRow);
            }
            set
            {
                // Only value.ID is written, and a null value throws on value.ID.
                this.SetFieldValue("rf_ReestrRecipeFederalLGID", value.ID);
            }
        }
        
        /// <summary>
        /// Реестр рецептов ФЛ
        /// </summary>
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayName("Реестр рецептов ФЛ")]
        [System.ComponentModel.Description("Реестр рецептов ФЛ")]
        public MalibuSrv.DocObjInstance rf_ReestrRecipeFederalLGID
        {
            get
            {
                // This is the grid-facing reference over rf_ReestrRecipeFederalLGID.
                return ((MalibuSrv.DocObjInstance)(this.GetReferenceValue("rf_ReestrRecipeFederalLGID")));
            }
            set
            {
                this.SetReferenceValue("rf_ReestrRecipeFederalLGID", value);
            }
        }
        
        /// <summary>
        /// ФИО
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("ФИО")]
        [MalibuSrv.DisplayName("ФИО")]
        public string V_FIO
        {
            // The property has a getter only, so its value comes solely from the row as loaded and
            // cannot be assigned through this class.
            get
            {
                return ((string)(this.GetFieldValue("V_FIO")));
            }
        }
        
        /// <summary>
        /// МНН
        /// </summary>
        [System.ComponentModel.Description("МНН")]
        [MalibuSrv.DisplayName("МНН")]
        [System.ComponentModel.Category("Общая информация")]
        public string V_MNN
        {
            get
            {
                // This is get-only like V_FIO. It is text beside the numeric C_MNN code.
                return ((string)(this.GetFieldValue("V_MNN")));
            }
        }
        
        /// <summary>
        /// ЛС
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("ЛС")]
        [MalibuSrv.DisplayName("ЛС")]
        public string V_LS
        {
            get
            {
                // This is get-only text beside the numeric NOMK_LS code.
                return ((string)(this.GetFieldValue("V_LS")));
            }
        }
        
        /// <summary>
        /// СНИЛС льготника
        /// </summary>
        [System.ComponentModel.Description("СНИЛС льготника")]
        [MalibuSrv.DisplayName("СНИЛС")]
        [System.ComponentModel.Category("Общая информация")]
        public string SS
        {
            get
            {
                // The value is held as text, so separators and spacing are kept exactly as stored.
                return ((string)(this.GetFieldValue("SS")));
            }
            set
            {
                this.SetFieldValue("SS", value);
            }
        }
        
        /// <summary>
        /// Код врача
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Description("Код врача")]
        [MalibuSrv.DisplayName("Код врача")]
        public string PCOD
        {
            get
            {
                // This is a string code, not a reference, so it is stored without lookup or
                // validation.
                return ((string)(this.GetFieldValue("PCOD")));
            }
            set
            {
                this.SetFieldValue("PCOD", value);
            }
        }
    }
}
