/*
 * Wraps one DataRow of an outpatient visit record, together with its owning DocObjSet, and exposes
 * each column as a property for display and editing in a property grid. Scalar properties cast
 * whatever GetFieldValue returns for a column name and write back with SetFieldValue. Reference
 * properties pass the linked object through GetReferenceValue and SetReferenceValue, and each has
 * a _Typed twin that wraps the linked object's set and row in a concrete class on read and stores
 * only its ID on write. The DisplayName, Description, Category and Editor attributes decide how
 * the grid labels, groups and edits each property, and SexConverter, declared after the class,
 * turns the stored bool of CarePersonSex into the letters М and Ж and back. The public constructor
 * assigns the set and row and then calls Init.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using MalibuSrv;
using System.Drawing.Design;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
    /// <summary>
    /// Текущий случай амбулаторного посещения, экземпляр объекта
    /// </summary>
    public class TAP : MalibuSrv.DocObjInstance 
    {
        #region Ctor
    
        /// <summary>
        /// Being private, this constructor stops code outside the class from making a TAP without a
        /// set and a row; the class itself does not call it.
        /// </summary>
        private TAP(){}
            
        /// <summary>
        /// Binds the instance to one row of one set; every property below reaches its data only by
        /// passing a column name to base methods that work on this pair.
        /// </summary>
        public TAP(DocObjSet dset, System.Data.DataRow rw)
        {
            docObjSet = dset;
            dataRow = rw;
            // Init is called last, after both base fields are assigned, so whatever it does runs
            // with the set and the row already in place.
            Init();
        }
    
        #endregion Ctor
    
            #region Fields
                        /// <summary>
            /// номер
            /// </summary>
            [DisplayName("№")]
            [Description("Номер ТАП")]
            [Category("Общая информация")]
            public string v_TAP
            {
                // No setter is declared, so the grid shows the number as read-only. The string
                // cast gives null when GetFieldValue returns null and throws InvalidCastException
                // for any object that is not a string.
                get{return (string)GetFieldValue("v_TAP");}
                }
                            /// <summary>
            /// Номер карты
            /// </summary>
            [DisplayName("Номер карты")]
            [Description("Номер карты")]
            [Category("Общая информация")]
            public string v_NUM
            {
                // Read-only like v_TAP, with the same cast rules: null passes through, and any
                // non-string object throws.
                get{return (string)GetFieldValue("v_NUM");}
                }
                                    /// <summary>
                /// Фамилия
                /// </summary>
                [DisplayName("Фамилия")]
                [Description("Фамилия")]
                [Category("Общая информация")]
                public string FAMILY
                {
                    get{return (string)GetFieldValue("FAMILY");}
                    // Unlike v_NAME and v_OT, which have only getters, the surname can be written;
                    // this class passes the value to the FAMILY column as given, null included.
                    set{SetFieldValue("FAMILY", value);}
                }
                                    /// <summary>
            /// Медицинская карта амбулаторного пациента
            /// </summary>
            [DisplayName("Медицинская карта амбулаторного пациента")]
            [Description("Медицинская карта амбулаторного пациента")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_MKABID
            {
                // This untyped reference is the one shown in the grid with PropGridClassEditor as
                // its editor; getter and setter hand the column name straight to the base
                // reference methods.
                get{return GetReferenceValue("rf_MKABID");}
                set{SetReferenceValue("rf_MKABID", value);}
            }
            
            /// <summary>
            /// Typed view of the same rf_MKABID column. It has no DisplayName, Description or
            /// Category, so it does not share the labels of the untyped property above.
            /// </summary>
            public MKAB rf_MKABID_Typed
            {
                get
                {
                    HEALTH.MKAB rval;
                    // If GetReferenceValue returns null, the member access on the next line throws
                    // NullReferenceException, and the same holds in every _Typed getter below.
                    DocObjInstance val = GetReferenceValue("rf_MKABID");
                    // Each read builds a new MKAB over the linked object's set and row, so two
                    // reads return two distinct wrapper objects and comparing them by reference
                    // gives false.
                    rval = new HEALTH.MKAB(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    // The setter stores only value.ID through SetFieldValue, not the object
                    // through SetReferenceValue as the untyped setter does; a null value throws
                    // before anything is written.
                    SetFieldValue("rf_MKABID", value.ID);
                }
            }
                            /// <summary>
                /// Имя
                /// </summary>
                [DisplayName("Имя")]
                [Description("Имя")]
                [Category("Общая информация")]
                public string v_NAME
                {
                    // Only a getter, so the first name can't be changed through this class, unlike
                    // FAMILY.
                    get{return (string)GetFieldValue("v_NAME");}
                    }
                                    /// <summary>
            /// Отчество
            /// </summary>
            [DisplayName("Отчество")]
            [Description("Отчество")]
            [Category("Общая информация")]
            public string v_OT
            {
                // Read-only like v_NAME; the same string cast rules apply.
                get{return (string)GetFieldValue("v_OT");}
                }
                            /// <summary>
            /// СНИЛС
            /// </summary>
            [DisplayName("СНИЛС")]
            [Description("СНИЛС")]
            [Category("Общая информация")]
            public string v_SS
            {
                // Returned as the raw stored string; this class applies no format or check to the
                // number.
                get{return (string)GetFieldValue("v_SS");}
                }
                            /// <summary>
            /// Дата рождения
            /// </summary>
            [DisplayName("Дата рождения")]
            [Description("Дата рождения")]
            [Category("Общая информация")]
            public DateTime v_DATE_BD
            {
                // Unboxing to DateTime throws NullReferenceException for a null result and
                // InvalidCastException for any boxed type other than DateTime; there is no setter.
                get{return (DateTime)GetFieldValue("v_DATE_BD");}
                }
                                    /// <summary>
            /// Категория льгот
            /// </summary>
            [DisplayName("Категория льгот")]
            [Description("Категория льгот")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_KATLID
            {
                // Same untyped reference pattern as rf_MKABID, bound to the benefit-category
                // column.
                get{return GetReferenceValue("rf_KATLID");}
                set{SetReferenceValue("rf_KATLID", value);}
            }
            
            public OMS.KATL rf_KATLID_Typed
            {
                get
                {
                    OMS.KATL rval;
                    DocObjInstance val = GetReferenceValue("rf_KATLID");
                    // Wraps the linked row in OMS.KATL from the OMS namespace rather than a HEALTH
                    // type, but otherwise works like every other _Typed getter.
                    rval = new OMS.KATL(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_KATLID", value.ID);
                }
            }
                            /// <summary>
            /// Вид оплаты
            /// </summary>
            [DisplayName("Вид оплаты")]
            [Description("Вид оплаты")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_TypeSellID
            {
                // Payment-type reference, read and written as a whole object through the base
                // reference methods.
                get{return GetReferenceValue("rf_TypeSellID");}
                set{SetReferenceValue("rf_TypeSellID", value);}
            }
            
            public TypeSell rf_TypeSellID_Typed
            {
                get
                {
                    HEALTH.TypeSell rval;
                    DocObjInstance val = GetReferenceValue("rf_TypeSellID");
                    // Builds a TypeSell over the linked set and row, a new instance on every read.
                    rval = new HEALTH.TypeSell(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_TypeSellID", value.ID);
                }
            }
                                    /// <summary>
                        /// Место обслуживания
                        /// </summary>
            public TypeVisitEnum rf_TypeVisitID_Enum
            {
                // The rf_TypeVisitID column is exposed three ways: as this enum, as the untyped
                // reference and as the typed TypeVisit, so a write through any one changes what
                // the others read. The unboxing cast works only when the stored object is a boxed
                // value of the enum's underlying type.
                get{return (TypeVisitEnum)GetFieldValue("rf_TypeVisitID");}
                // The enum is written as its int value, so a member whose value is 2 stores 2 in
                // the column. This property carries no grid attributes.
                set{SetFieldValue("rf_TypeVisitID", (int)value);}
            }
                    /// <summary>
            /// Место обслуживания
            /// </summary>
            [DisplayName("Место обслуживания")]
            [Description("Место обслуживания")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_TypeVisitID
            {
                // Untyped view of the same place-of-service column that rf_TypeVisitID_Enum reads
                // as an enum.
                get{return GetReferenceValue("rf_TypeVisitID");}
                set{SetReferenceValue("rf_TypeVisitID", value);}
            }
            
            public TypeVisit rf_TypeVisitID_Typed
            {
                get
                {
                    HEALTH.TypeVisit rval;
                    DocObjInstance val = GetReferenceValue("rf_TypeVisitID");
                    rval = new HEALTH.TypeVisit(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    // Writes the key with SetFieldValue, the same call the enum setter uses, so
                    // whichever of the three setters runs last decides the stored value.
                    SetFieldValue("rf_TypeVisitID", value.ID);
                }
            }
                            /// <summary>
            /// Цель посещения
            /// </summary>
            [DisplayName("Цель посещения")]
            [Description("Цель посещения")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_GoalVisitID
            {
                // Visit-goal reference; the grid edits it through PropGridClassEditor like the
                // other references.
                get{return GetReferenceValue("rf_GoalVisitID");}
                set{SetReferenceValue("rf_GoalVisitID", value);}
            }
            
            public GoalVisit rf_GoalVisitID_Typed
            {
                get
                {
                    HEALTH.GoalVisit rval;
                    DocObjInstance val = GetReferenceValue("rf_GoalVisitID");
                    // Wraps the linked row in a new GoalVisit on every read.
                    rval = new HEALTH.GoalVisit(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_GoalVisitID", value.ID);
                }
            }
                            /// <summary>
            /// Результат обращения
            /// </summary>
            [DisplayName("Результат обращения")]
            [Description("Результат обращения")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_ResultVisitID
            {
                // Visit-result reference, stored in the rf_ResultVisitID column.
                get{return GetReferenceValue("rf_ResultVisitID");}
                set{SetReferenceValue("rf_ResultVisitID", value);}
            }
            
            public ResultVisit rf_ResultVisitID_Typed
            {
                get
                {
                    HEALTH.ResultVisit rval;
                    DocObjInstance val = GetReferenceValue("rf_ResultVisitID");
                    // Wraps the linked row in a new ResultVisit on every read.
                    rval = new HEALTH.ResultVisit(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_ResultVisitID", value.ID);
                }
            }
                            /// <summary>
            /// Основной диагноз
            /// </summary>
            [DisplayName("Диагноз")]
            [Description("Основной диагноз")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_MKBID
            {
                // Primary diagnosis. rf_MKB2ID below holds the concomitant one, and both wrap
                // OMS.MKB.
                get{return GetReferenceValue("rf_MKBID");}
                set{SetReferenceValue("rf_MKBID", value);}
            }
            
            public OMS.MKB rf_MKBID_Typed
            {
                get
                {
                    OMS.MKB rval;
                    DocObjInstance val = GetReferenceValue("rf_MKBID");
                    rval = new OMS.MKB(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_MKBID", value.ID);
                }
            }
                            /// <summary>
            /// Сопутствующий диагноз
            /// </summary>
            [DisplayName("Диагноз 2")]
            [Description("Сопутствующий диагноз")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_MKB2ID
            {
                get{return GetReferenceValue("rf_MKB2ID");}
                set{SetReferenceValue("rf_MKB2ID", value);}
            }
            
            public OMS.MKB rf_MKB2ID_Typed
            {
                get
                {
                    OMS.MKB rval;
                    DocObjInstance val = GetReferenceValue("rf_MKB2ID");
                    // Same OMS.MKB type as rf_MKBID_Typed but bound to the rf_MKB2ID column, so
                    // the two diagnoses are read and written independently.
                    rval = new OMS.MKB(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_MKB2ID", value.ID);
                }
            }
                            /// <summary>
            /// Характер заболевания
            /// </summary>
            [DisplayName("Характер")]
            [Description("Характер заболевания")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_ILLTypeID
            {
                // Character of the primary illness; rf_ILLType2ID below holds it for the
                // concomitant illness.
                get{return GetReferenceValue("rf_ILLTypeID");}
                set{SetReferenceValue("rf_ILLTypeID", value);}
            }
            
            public IllType rf_ILLTypeID_Typed
            {
                get
                {
                    HEALTH.IllType rval;
                    DocObjInstance val = GetReferenceValue("rf_ILLTypeID");
                    rval = new HEALTH.IllType(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_ILLTypeID", value.ID);
                }
            }
                            /// <summary>
            /// Характер сопутствующего заболевания
            /// </summary>
            [DisplayName("Характер 2")]
            [Description("Характер сопутствующего заболевания")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_ILLType2ID
            {
                get{return GetReferenceValue("rf_ILLType2ID");}
                set{SetReferenceValue("rf_ILLType2ID", value);}
            }
            
            public IllType rf_ILLType2ID_Typed
            {
                get
                {
                    HEALTH.IllType rval;
                    DocObjInstance val = GetReferenceValue("rf_ILLType2ID");
                    // Same IllType wrapper as rf_ILLTypeID_Typed, over the second column.
                    rval = new HEALTH.IllType(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_ILLType2ID", value.ID);
                }
            }
                            /// <summary>
            /// Диспансерный учёт по заболеванию
            /// </summary>
            [DisplayName("Дисп. учет")]
            [Description("Диспансерный учёт по заболеванию")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_DUTypeID
            {
                // Dispensary registration for the primary illness; rf_DUType2ID holds it for the
                // concomitant one.
                get{return GetReferenceValue("rf_DUTypeID");}
                set{SetReferenceValue("rf_DUTypeID", value);}
            }
            
            public DUType rf_DUTypeID_Typed
            {
                get
                {
                    HEALTH.DUType rval;
                    DocObjInstance val = GetReferenceValue("rf_DUTypeID");
                    rval = new HEALTH.DUType(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_DUTypeID", value.ID);
                }
            }
                            /// <summary>
            /// Тип травмы
            /// </summary>
            [DisplayName("Тип травмы")]
            [Description("Тип травмы")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_TRTypeID
            {
                get{return GetReferenceValue("rf_TRTypeID");}
                set{SetReferenceValue("rf_TRTypeID", value);}
            }
            
            public TRType rf_TRTypeID_Typed
            {
                get
                {
                    HEALTH.TRType rval;
                    DocObjInstance val = GetReferenceValue("rf_TRTypeID");
                    // Wraps the linked row in a new TRType on every read.
                    rval = new HEALTH.TRType(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_TRTypeID", value.ID);
                }
            }
                            /// <summary>
            /// Диспансерный учёт по сопутствующему заболеванию
            /// </summary>
            [DisplayName("Дисп. учёт 2")]
            [Description("Диспансерный учёт по сопутствующему заболеванию")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_DUType2ID
            {
                get{return GetReferenceValue("rf_DUType2ID");}
                set{SetReferenceValue("rf_DUType2ID", value);}
            }
            
            public DUType rf_DUType2ID_Typed
            {
                get
                {
                    HEALTH.DUType rval;
                    DocObjInstance val = GetReferenceValue("rf_DUType2ID");
                    // Same DUType wrapper as rf_DUTypeID_Typed, bound to the rf_DUType2ID column.
                    rval = new HEALTH.DUType(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_DUType2ID", value.ID);
                }
            }
                            /// <summary>
            /// Причина выдачи документа о временной нетрудоспособности
            /// </summary>
            [DisplayName("Причина выдачи документа о временной нетрудоспособности")]
            [Description("Причина выдачи документа о временной нетрудоспособности")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_ReasonCareID
            {
                get{return GetReferenceValue("rf_ReasonCareID");}
                set{SetReferenceValue("rf_ReasonCareID", value);}
            }
            
            public ReasonCare rf_ReasonCareID_Typed
            {
                get
                {
                    HEALTH.ReasonCare rval;
                    DocObjInstance val = GetReferenceValue("rf_ReasonCareID");
                    // Wraps the linked row in a new ReasonCare on every read.
                    rval = new HEALTH.ReasonCare(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_ReasonCareID", value.ID);
                }
            }
                            /// <summary>
            /// Пол нетрудоспособного лица
            /// </summary>
            [DisplayName("Пол нетрудоспособного лица")]
            [Description("Пол нетрудоспособного лица")]
            [Category("Общая информация")]
            [TypeConverter(typeof(SexConverter))]
            public bool CarePersonSex
            {
                // The stored value is a bool, which SexConverter shows as "М" (true) or "Ж". The
                // unboxing cast throws if the column holds DBNull.
                get{return (bool)GetFieldValue("CarePersonSex");}
                // Picking "Ж" in the grid's list reaches this setter as false and picking "М" as
                // true, through SexConverter.ConvertFrom for a Boolean property.
                set{SetFieldValue("CarePersonSex", value);}
            }
                            /// <summary>
            /// Возраст лица получившего нетрудоспособность
            /// </summary>
            [DisplayName("Возраст лица получившего нетрудоспособность")]
            [Description("Возраст лица получившего нетрудоспособность")]
            [Category("Общая информация")]
            public int CarePersonAge
            {
                // Unboxing to int throws for a null result or for a boxed value of any other type.
                get{return (int)GetFieldValue("CarePersonAge");}
                // The age is stored as given; this class sets no range, so 0 or a negative number
                // is written unchanged.
                set{SetFieldValue("CarePersonAge", value);}
            }
                            /// <summary>
            /// Дата создания ТАПа
            /// </summary>
            [DisplayName("Дата")]
            [Description("Дата создания ТАПа")]
            [Category("Общая информация")]
            public DateTime DateTAP
            {
                get{return (DateTime)GetFieldValue("DateTAP");}
                // Any DateTime is accepted and stored as the creation date; the getter unboxes it
                // with the same rules as v_DATE_BD.
                set{SetFieldValue("DateTAP", value);}
            }
                            /// <summary>
            /// Инвалидность пациента
            /// </summary>
            [DisplayName("Инвалидность")]
            [Description("Инвалидность пациента")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_INVID
            {
                get{return GetReferenceValue("rf_INVID");}
                set{SetReferenceValue("rf_INVID", value);}
            }
            
            public INV rf_INVID_Typed
            {
                get
                {
                    DocObjInstance val = GetReferenceValue("rf_INVID");
                    // Same as the other typed getters, only declared and assigned in one
                    // statement.
                    HEALTH.INV rval = new HEALTH.INV(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_INVID", value.ID);
                }
            }
                            /// <summary>
            /// Состояние документа о временной нетрудоспособности
            /// </summary>
            [DisplayName("Состояние ДВН")]
            [Description("Состояние документа о временной нетрудоспособности")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_NotWorkDocStatusID
            {
                get{return GetReferenceValue("rf_NotWorkDocStatusID");}
                set{SetReferenceValue("rf_NotWorkDocStatusID", value);}
            }
            
            public NotWorkDocStatus rf_NotWorkDocStatusID_Typed
            {
                get
                {
                    HEALTH.NotWorkDocStatus rval;
                    DocObjInstance val = GetReferenceValue("rf_NotWorkDocStatusID");
                    rval = new HEALTH.NotWorkDocStatus(val.DocObjSet, val.DataRow);
                    // Wraps the linked row in a new NotWorkDocStatus on every read.
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_NotWorkDocStatusID", value.ID);
                }
            }
                            /// <summary>
            /// Дата закрытия
            /// </summary>
            [DisplayName("Дата закрытия")]
            [Description("Дата закрытия")]
            [Category("Общая информация")]
            public DateTime DateClose
            {
                // As a non-nullable DateTime, the closing date cannot come back as null: a null
                // stored value makes the unboxing throw.
                get{return (DateTime)GetFieldValue("DateClose");}
                set{SetFieldValue("DateClose", value);}
            }
                            /// <summary>
            /// Врач
            /// </summary>
            [DisplayName("Врач")]
            [Description("Врач")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_LPUDoctorID
            {
                // The doctor reference; rf_LPUDoctor_SID below points to the same LPUDoctor type
                // for the nursing staff member.
                get{return GetReferenceValue("rf_LPUDoctorID");}
                set{SetReferenceValue("rf_LPUDoctorID", value);}
            }
            
            public LPUDoctor rf_LPUDoctorID_Typed
            {
                get
                {
                    HEALTH.LPUDoctor rval;
                    DocObjInstance val = GetReferenceValue("rf_LPUDoctorID");
                    rval = new HEALTH.LPUDoctor(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_LPUDoctorID", value.ID);
                }
            }
                            /// <summary>
            /// Средний мед персонал
            /// </summary>
            [DisplayName("Средний мед персонал")]
            [Description("Средний мед персонал")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_LPUDoctor_SID
            {
                get{return GetReferenceValue("rf_LPUDoctor_SID");}
                set{SetReferenceValue("rf_LPUDoctor_SID", value);}
            }
            
            public LPUDoctor rf_LPUDoctor_SID_Typed
            {
                get
                {
                    HEALTH.LPUDoctor rval;
                    DocObjInstance val = GetReferenceValue("rf_LPUDoctor_SID");
                    // Same LPUDoctor wrapper as rf_LPUDoctorID_Typed, bound to the
                    // rf_LPUDoctor_SID column.
                    rval = new HEALTH.LPUDoctor(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_LPUDoctor_SID", value.ID);
                }
            }
                            /// <summary>
            /// Уникальный идентификатор
            /// </summary>
            [DisplayName("ГУИД")]
            [Description("Уникальный идентификатор")]
            [Category("Общая информация")]
            public Guid UGUID
            {
                // Unboxing to Guid throws for a null result or any non-Guid object.
                get{return (Guid)GetFieldValue("UGUID");}
                // The setter stores whatever Guid it is given; this class does not generate or
                // check it.
                set{SetFieldValue("UGUID", value);}
            }
                            /// <summary>
            /// СМО
            /// </summary>
            [DisplayName("СМО")]
            [Description("СМО")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_SMOID
            {
                get{return GetReferenceValue("rf_SMOID");}
                set{SetReferenceValue("rf_SMOID", value);}
            }
            
            /// <summary>
            /// Wraps the insurer in OMS.SMO, while rf_OtherSMOID_Typed below uses HEALTH.OtherSMO
            /// for an insurer from another territory.
            /// </summary>
            public OMS.SMO rf_SMOID_Typed
            {
                get
                {
                    OMS.SMO rval;
                    DocObjInstance val = GetReferenceValue("rf_SMOID");
                    rval = new OMS.SMO(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_SMOID", value.ID);
                }
            }
                            /// <summary>
            /// Серия полиса
            /// </summary>
            [DisplayName("Серия полиса")]
            [Description("Серия полиса")]
            [Category("Общая информация")]
            public string S_POL
            {
                get{return (string)GetFieldValue("S_POL");}
                // The policy series is stored as given; this class does not check it against
                // N_POL.
                set{SetFieldValue("S_POL", value);}
            }
                            /// <summary>
            /// Номер полиса
            /// </summary>
            [DisplayName("Номер полиса")]
            [Description("Номер полиса")]
            [Category("Общая информация")]
            public string N_POL
            {
                get{return (string)GetFieldValue("N_POL");}
                // The policy number is stored as given, null included.
                set{SetFieldValue("N_POL", value);}
            }
                            /// <summary>
            /// Законченый случай
            /// </summary>
            [DisplayName("Законченый случай")]
            [Description("Законченый случай")]
            [Category("Общая информация")]
            public bool IsClosed
            {
                // Nothing in this class ties IsClosed to DateClose; each is read and written on
                // its own.
                get{return (bool)GetFieldValue("IsClosed");}
                set{SetFieldValue("IsClosed", value);}
            }
                            /// <summary>
            /// Инотерриториальная СМО
            /// </summary>
            [DisplayName("Инотерриториальная СМО")]
            [Description("Инотерриториальная СМО")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_OtherSMOID
            {
                get{return GetReferenceValue("rf_OtherSMOID");}
                set{SetReferenceValue("rf_OtherSMOID", value);}
            }
            
            public OtherSMO rf_OtherSMOID_Typed
            {
                get
                {
                    HEALTH.OtherSMO rval;
                    DocObjInstance val = GetReferenceValue("rf_OtherSMOID");
                    // Wraps the linked row in a new OtherSMO on every read.
                    rval = new HEALTH.OtherSMO(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_OtherSMOID", value.ID);
                }
            }
                            /// <summary>
            /// Признак работающего гражданина
            /// </summary>
            [DisplayName("Признак работающего гражданина")]
            [Description("Признак работающего гражданина")]
            [Category("Общая информация")]
            public bool isWorker
            {
                get{return (bool)GetFieldValue("isWorker");}
                // Unboxing to bool throws for a null result; the setter stores the bool unchanged.
                set{SetFieldValue("isWorker", value);}
            }
                            /// <summary>
            /// Признак особый случай
            /// </summary>
            [DisplayName("Признак особый случай")]
            [Description("Признак особый случай")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_SpecEventCertID
            {
                get{return GetReferenceValue("rf_SpecEventCertID");}
                set{SetReferenceValue("rf_SpecEventCertID", value);}
            }
            
            public SpecEventCert rf_SpecEventCertID_Typed
            {
                get
                {
                    HEALTH.SpecEventCert rval;
                    DocObjInstance val = GetReferenceValue("rf_SpecEventCertID");
                    // Wraps the linked row in a new SpecEventCert on every read.
                    rval = new HEALTH.SpecEventCert(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_SpecEventCertID", value.ID);
                }
            }
                            /// <summary>
            /// ДВН выдан с
            /// </summary>
            [DisplayName("ДВН с")]
            [Description("ДВН выдан с")]
            [Category("Общая информация")]
            public DateTime CareBegin
            {
                get{return (DateTime)GetFieldValue("CareBegin");}
                // This class does not compare CareBegin with CareEnd; either setter accepts any
                // DateTime.
                set{SetFieldValue("CareBegin", value);}
            }
                            /// <summary>
            /// ДВН выдан по
            /// </summary>
            [DisplayName("ДВН по")]
            [Description("ДВН выдан по")]
            [Category("Общая информация")]
            public DateTime CareEnd
            {
                get{return (DateTime)GetFieldValue("CareEnd");}
                // Stored independently of CareBegin, so a period that ends before it starts is
                // written as given.
                set{SetFieldValue("CareEnd", value);}
            }
                            /// <summary>
            /// Соц статус пациента
            /// </summary>
            [DisplayName("Соц статус пациента")]
            [Description("Соц статус пациента")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_SocStatusID
            {
                get{return GetReferenceValue("rf_SocStatusID");}
                set{SetReferenceValue("rf_SocStatusID", value);}
            }
            
            public SocStatus rf_SocStatusID_Typed
            {
                get
                {
                    HEALTH.SocStatus rval;
                    DocObjInstance val = GetReferenceValue("rf_SocStatusID");
                    // Wraps the linked row in a new SocStatus on every read.
                    rval = new HEALTH.SocStatus(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_SocStatusID", value.ID);
                }
            }
                            /// <summary>
            /// Уточненный диагноз
            /// </summary>
            [DisplayName("Уточненный диагноз")]
            [Description("Уточненный диагноз")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_MKABSheetFinalDSID
            {
                get{return GetReferenceValue("rf_MKABSheetFinalDSID");}
                set{SetReferenceValue("rf_MKABSheetFinalDSID", value);}
            }
            
            public MKABSheetFinalDS rf_MKABSheetFinalDSID_Typed
            {
                get
                {
                    HEALTH.MKABSheetFinalDS rval;
                    DocObjInstance val = GetReferenceValue("rf_MKABSheetFinalDSID");
                    // Wraps the linked row in a new MKABSheetFinalDS on every read.
                    rval = new HEALTH.MKABSheetFinalDS(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_MKABSheetFinalDSID", value.ID);
                }
            }
                            /// <summary>
            /// Направление
            /// </summary>
            [DisplayName("Направление")]
            [Description("Направление")]
            [Category("Общая информация")]
            [Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
            public MalibuSrv.DocObjInstance rf_DirectionID
            {
                get{return GetReferenceValue("rf_DirectionID");}
                set{SetReferenceValue("rf_DirectionID", value);}
            }
            
            public Direction rf_DirectionID_Typed
            {
                get
                {
                    HEALTH.Direction rval;
                    DocObjInstance val = GetReferenceValue("rf_DirectionID");
                    // Wraps the linked row in a new Direction on every read.
                    rval = new HEALTH.Direction(val.DocObjSet, val.DataRow);
                    return rval;
                }
                set
                {
                    SetFieldValue("rf_DirectionID", value.ID);
                }
            }
                            /// <summary>
            /// Фамилия Имя Отчество
            /// </summary>
            [DisplayName("ФИО")]
            [Description("Фамилия Имя Отчество")]
            [Category("Общая информация")]
            public string v_fio
            {
                // Read from its own column and not assembled here from FAMILY, v_NAME and v_OT, so
                // setting FAMILY does not change what this getter returns.
                get{return (string)GetFieldValue("v_fio");}
                }
                
    #endregion Fields
    
    } // class TAP
} // namespace

namespace HEALTH
{
    /// <summary>
    /// Shows a sex value as one of two letters and turns the chosen letter back into the property's
    /// own type, which may be bool, int or string. The display side accepts several encodings,
    /// while the reverse side yields true, 1 or "1" for "М" and false, 0 or "0" for anything else.
    /// </summary>
    public class SexConverter : StringConverter
    {
        /// <summary>
        /// Returning true makes the grid offer the list from GetStandardValues as a drop-down.
        /// </summary>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Exclusive values turn the drop-down into a fixed list, so the user picks one of the
        /// letters instead of typing free text.
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // A new collection is built on every call, with "М" first and "Ж" second.
            return new StandardValuesCollection(new string[] { "М", "Ж" });
        }

        /// <summary>
        /// Maps a bool, an integer or a short string to the letter shown in the grid. Any other value
        /// is returned unchanged, so the grid shows whatever that value's own text is.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destType)
        {
            // m holds the three characters М, м and 1, and f holds Ж, ж and 0; the string branch
            // below tests whether the input occurs inside one of them.
            string m='М'.ToString()+'м'.ToString()+'1'.ToString();
            string f = 'Ж'.ToString()+'ж'.ToString()+'0'.ToString();
            // true shows as "М" and false as "Ж", which matches what ConvertFrom returns for a
            // Boolean property; destType is not consulted in any branch.
            if (value is bool) return (bool)value ? "М" : "Ж";
            if (value is int)
            {
                // Only 1 maps to "М"; 0, 2 or -1 all show as "Ж".
                if ((int)value==1) return "М";
                return "Ж";
            }
            if (value is string)
            {
                // Contains matches any substring, so "м", "1", "Мм" and "м1" give "М" and "ж0"
                // gives "Ж". An empty string is part of every string, so it matches m first and
                // shows as "М", while "1М" matches neither and falls through.
                if (m.Contains((string)value)) return "М";
                if (f.Contains((string)value)) return "Ж";
            }
            // null fails every type test above, so it comes back as null.
            return value;
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // The branch is chosen by the simple name of the property's type, compared with
            // String, Int32 and Boolean; a null context makes this line throw
            // NullReferenceException.
            if ((context.PropertyDescriptor.PropertyType.Name == "String")&&(value is string))
            {
                // A string property stores "1" for "М" and "0" for anything else; ConvertTo maps
                // those back to "М" and "Ж", so a round trip keeps the letter.
                if ((string)value == "М") return "1";
                return "0";
            }
            if ((context.PropertyDescriptor.PropertyType.Name == "Int32")&&(value is string))
            {
                // An int property gets 1 for "М" and 0 otherwise, and ConvertTo shows 1 as "М" and
                // 0 as "Ж", so here too the round trip keeps the letter.
                return ((string)value == "М") ? 1 : 0;
            }
            // A bool property stores true only for exactly "М", as an int property stores 1.
            if ((context.PropertyDescriptor.PropertyType.Name == "Boolean")&&(value is string)) return (string)value == "М";
            // For any other property type, or for a value that is not a string, the value is passed
            // through unconverted.
            return value;
        }
    }
    
} // namespace
