/*
 * Wraps one DataRow as a referral record: a reason and date, the patient's surname, name,
 * patronymic and birth date, address, policy series and number, workplace and post, plus nine
 * reference columns to other records (MKAB, MKB, target and sending LPU, referral type, KATL,
 * doctor, department head, TAP). Scalar columns are read and written by name through GetFieldValue
 * and SetFieldValue. Each reference column has a raw DocObjInstance property, which uses
 * GetReferenceValue and SetReferenceValue, and a _Typed property, which rewraps the referenced row
 * in its concrete class. rf_TypeDirectionID also has an _Enum view over its integer value, and
 * V_FIO can only be read.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    public class Direction : DocObjInstance
    {
        private Direction() { }
        /// <summary>
        /// Stores the owning set and the row before Init runs, so Init works with both.
        /// </summary>
        public Direction(DocObjSet dset, System.Data.DataRow rw)
        {
            base.docObjSet = dset;
            base.dataRow = rw;
            Init();
        }
        #region Properties

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Причина")]
        [System.ComponentModel.Description("Причина")]
        public System.String Reason
        {
            get
            {
                // A null passes through this string cast unchanged, but a DBNull value in the
                // column throws InvalidCastException.
                return (System.String)GetFieldValue("Reason");
            }
            set
            {
                SetFieldValue("Reason", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата")]
        [System.ComponentModel.Description("Дата")]
        public System.DateTime Date
        {
            get
            {
                // DateTime is a value type, so this unboxing cast throws if the column holds
                // DBNull instead of a date.
                return (System.DateTime)GetFieldValue("Date");
            }
            set
            {
                SetFieldValue("Date", value);
            }
        }

/// <summary>
/// Every read constructs a new HEALTH.MKAB from the referenced instance's DataRow and that
/// instance's own DocObjSet, so two reads return distinct objects over the same row. The setter
/// writes value.ID into rf_MKABID through SetFieldValue, not through SetReferenceValue.
/// </summary>
public HEALTH.MKAB rf_MKABID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_MKABID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new HEALTH.MKAB(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_MKABID", value.ID); }
}

        /// <summary>
        /// Untyped view of the same rf_MKABID column as rf_MKABID_Typed; its setter hands the whole
        /// instance to SetReferenceValue. The Editor attribute makes a property grid open
        /// PropGridClassEditor for choosing the record.
        /// </summary>
        [MalibuSrv.DisplayNameAttribute("МКАБ")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("МКАБ")]
        public MalibuSrv.DocObjInstance rf_MKABID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_MKABID");
            }
            set
            {
                SetReferenceValue("rf_MKABID", value);
            }
        }

/// <summary>
/// Same rewrapping as rf_MKABID_Typed but into OMS.MKB. The setter casts the value to
/// DocObjInstance before reading ID, as do all the OMS-typed setters here; the HEALTH-typed ones
/// read ID directly.
/// </summary>
public OMS.MKB rf_MKBID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_MKBID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new OMS.MKB(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_MKBID", ((DocObjInstance)value).ID); }
}

        [MalibuSrv.DisplayNameAttribute("МКБ")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("МКБ")]
        public MalibuSrv.DocObjInstance rf_MKBID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_MKBID");
            }
            set
            {
                SetReferenceValue("rf_MKBID", value);
            }
        }

/// <summary>
/// rf_LPUID and rf_LPUSenderID both resolve to OMS.LPU but are separate columns: per their display
/// names, one is the LPU the patient is sent to and the other the LPU sending them.
/// </summary>
public OMS.LPU rf_LPUID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_LPUID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new OMS.LPU(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_LPUID", ((DocObjInstance)value).ID); }
}

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Направлен в ЛПУ")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Направлен в ЛПУ")]
        public MalibuSrv.DocObjInstance rf_LPUID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_LPUID");
            }
            set
            {
                SetReferenceValue("rf_LPUID", value);
            }
        }

    
/// <summary>
/// Reads rf_TypeDirectionID and casts it to TypeDirectionEnum; the setter writes the enum's integer
/// back into the same column. Because rf_TypeDirectionID_Typed stores a record ID in that column,
/// enum values stand for IDs of TypeDirection records. For example, assigning a member whose value
/// is 2 stores 2, and the reference views then resolve record 2. The getter's cast unboxes, so the
/// column must hold a boxed Int32.
/// </summary>
public TypeDirectionEnum rf_TypeDirectionID_Enum
{
get { return (TypeDirectionEnum)GetFieldValue("rf_TypeDirectionID"); }
set { SetFieldValue("rf_TypeDirectionID", (int)value); }
}

/// <summary>
/// Third view of rf_TypeDirectionID: wraps the referenced row as HEALTH.TypeDirection, and the
/// setter stores value.ID via SetFieldValue.
/// </summary>
public HEALTH.TypeDirection rf_TypeDirectionID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_TypeDirectionID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new HEALTH.TypeDirection(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_TypeDirectionID", value.ID); }
}

        [MalibuSrv.DisplayNameAttribute("Тип направления")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Тип направления")]
        public MalibuSrv.DocObjInstance rf_TypeDirectionID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_TypeDirectionID");
            }
            set
            {
                SetReferenceValue("rf_TypeDirectionID", value);
            }
        }

/// <summary>
/// Wraps the referenced row as OMS.KATL; the setter writes only the ID.
/// </summary>
public OMS.KATL rf_KATLID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_KATLID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new OMS.KATL(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_KATLID", ((DocObjInstance)value).ID); }
}

        [MalibuSrv.DisplayNameAttribute("Код льготы")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Код льготы")]
        public MalibuSrv.DocObjInstance rf_KATLID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_KATLID");
            }
            set
            {
                SetReferenceValue("rf_KATLID", value);
            }
        }

/// <summary>
/// rf_LPUDoctorID and rf_LPUDoctorZavID both wrap their referenced row as LPUDoctor and differ only
/// in the column they read and write.
/// </summary>
public LPUDoctor rf_LPUDoctorID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_LPUDoctorID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new LPUDoctor(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_LPUDoctorID", value.ID); }
}

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Врач")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Врач")]
        public MalibuSrv.DocObjInstance rf_LPUDoctorID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_LPUDoctorID");
            }
            set
            {
                SetReferenceValue("rf_LPUDoctorID", value);
            }
        }

/// <summary>
/// Same as rf_LPUDoctorID_Typed but over the rf_LPUDoctorZavID column.
/// </summary>
public LPUDoctor rf_LPUDoctorZavID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_LPUDoctorZavID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new LPUDoctor(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_LPUDoctorZavID", value.ID); }
}

        [MalibuSrv.DisplayNameAttribute("Заведующий отделением")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Заведующий отделением")]
        public MalibuSrv.DocObjInstance rf_LPUDoctorZavID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_LPUDoctorZavID");
            }
            set
            {
                SetReferenceValue("rf_LPUDoctorZavID", value);
            }
        }

/// <summary>
/// Sending-side counterpart of rf_LPUID_Typed, producing an OMS.LPU from rf_LPUSenderID.
/// </summary>
public OMS.LPU rf_LPUSenderID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_LPUSenderID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new OMS.LPU(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_LPUSenderID", ((DocObjInstance)value).ID); }
}

        [MalibuSrv.DisplayNameAttribute("Направлен из ЛПУ")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Направлен из ЛПУ")]
        public MalibuSrv.DocObjInstance rf_LPUSenderID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_LPUSenderID");
            }
            set
            {
                SetReferenceValue("rf_LPUSenderID", value);
            }
        }

/// <summary>
/// Wraps the referenced row as TAP; the setter stores value.ID via SetFieldValue.
/// </summary>
public TAP rf_TAPID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_TAPID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new TAP(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_TAPID", value.ID); }
}

        [MalibuSrv.DisplayNameAttribute("ТАП")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Талон амбулаторного пациента")]
        public MalibuSrv.DocObjInstance rf_TAPID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_TAPID");
            }
            set
            {
                SetReferenceValue("rf_TAPID", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Фамилия")]
        [System.ComponentModel.Description("Фамилия")]
        public System.String FAMILY
        {
            get
            {
                // String cast: a null comes through as null, but DBNull throws.
                return (System.String)GetFieldValue("FAMILY");
            }
            set
            {
                SetFieldValue("FAMILY", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Имя")]
        [System.ComponentModel.Description("Имя")]
        public System.String NAME
        {
            get
            {
                return (System.String)GetFieldValue("NAME");
            }
            set
            {
                SetFieldValue("NAME", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Отчество")]
        [System.ComponentModel.Description("Отчество")]
        public System.String OT
        {
            get
            {
                return (System.String)GetFieldValue("OT");
            }
            set
            {
                SetFieldValue("OT", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата рождения")]
        [System.ComponentModel.Description("Дата рождения")]
        public System.DateTime BD
        {
            get
            {
                // Unboxing cast, so DBNull in BD throws rather than returning a default date.
                return (System.DateTime)GetFieldValue("BD");
            }
            set
            {
                SetFieldValue("BD", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Адрес")]
        [System.ComponentModel.Description("Адрес постоянного места жительства")]
        public System.String Address
        {
            get
            {
                return (System.String)GetFieldValue("Address");
            }
            set
            {
                SetFieldValue("Address", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Серия полиса")]
        [System.ComponentModel.Description("Серия страхового медицинского полиса")]
        public System.String S_POL
        {
            get
            {
                // Series and number are held in two separate string columns, S_POL and N_POL, not
                // as one value.
                return (System.String)GetFieldValue("S_POL");
            }
            set
            {
                SetFieldValue("S_POL", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Номер полиса")]
        [System.ComponentModel.Description("Номер страхового медицинского полиса")]
        public System.String N_POL
        {
            get
            {
                return (System.String)GetFieldValue("N_POL");
            }
            set
            {
                SetFieldValue("N_POL", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Работа")]
        [System.ComponentModel.Description("Место работы")]
        public System.String Work
        {
            get
            {
                return (System.String)GetFieldValue("Work");
            }
            set
            {
                SetFieldValue("Work", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Должность")]
        [System.ComponentModel.Description("Должность")]
        public System.String Post
        {
            get
            {
                return (System.String)GetFieldValue("Post");
            }
            set
            {
                SetFieldValue("Post", value);
            }
        }

        /// <summary>
        /// Read-only: there is no setter. The value comes from its own column V_FIO and is not
        /// assembled here from FAMILY, NAME and OT, so edits to those properties are not reflected
        /// in it by this class.
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("ФИО")]
        [System.ComponentModel.Description("Фамилия Имя Отчество")]
        public System.String V_FIO
        {
            get
            {
                return (System.String)GetFieldValue("V_FIO");
            }
        }

        #endregion Properties
    }
}
