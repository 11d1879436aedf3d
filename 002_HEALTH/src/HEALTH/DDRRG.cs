/*
 * Typed view over one DataRow of a person record: identifiers, name parts, sex, birth date, a full
 * address string with its parts, document, phones, policy dates and audit fields. It also holds
 * seven links: OMS.SMO, DDENT, OMS.TYPEDOC, Citizen, SocStatus, DDType and OKVED. Scalar
 * properties unbox GetFieldValue results to their declared types and write back with
 * SetFieldValue. Each link has an untyped DocObjInstance property for the property grid and a
 * _Typed twin that wraps the referenced row. Only DATEOUT tolerates an empty column.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
    public class DDRRG : DocObjInstance
    {
        /// <summary>
        /// Private, so the public constructor is the only way to get a DDRRG; it assigns docObjSet
        /// and dataRow before Init, so Init runs with the row in place.
        /// </summary>
        private DDRRG()
        {
        }
    
        public DDRRG(DocObjSet dset, DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }

        public OMS.SMO rf_SMOID_Typed
        {
            get
            {
                // Wraps the referenced instance's set and row in a new OMS.SMO on every read. If
                // GetReferenceValue returns null, the next line throws NullReferenceException.
                DocObjInstance obj = this.GetReferenceValue("rf_SMOID");
                return new OMS.SMO(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                // Casts to DocObjInstance to read ID from the base type, then stores the bare ID
                // with SetFieldValue rather than SetReferenceValue. A null value throws on .ID.
                this.SetFieldValue("rf_SMOID", ((DocObjInstance)value).ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Страховщик")]
        [System.ComponentModel.Description("Страховщик")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_SMOID
        {
            get
            {
                // Untyped counterpart used by the property grid: PropGridClassEditor edits it, and
                // the setter hands the whole instance to SetReferenceValue.
                return this.GetReferenceValue("rf_SMOID");
            }
            set
            {
                this.SetReferenceValue("rf_SMOID", value);
            }
        }
        
        public DDENT rf_DDENTID_Typed
        {
            get
            {
                DocObjInstance obj = this.GetReferenceValue("rf_DDENTID");
                // Same wrapping as rf_SMOID_Typed, here producing a DDENT from the HEALTH
                // namespace; a null reference throws on this line.
                return new DDENT(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                // No cast is used because DDENT exposes ID directly; a null value throws before
                // anything is written.
                this.SetFieldValue("rf_DDENTID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Страхователь")]
        [System.ComponentModel.Description("Страхователь")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DDENTID
        {
            get
            {
                return this.GetReferenceValue("rf_DDENTID");
            }
            set
            {
                this.SetReferenceValue("rf_DDENTID", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("СНИЛС")]
        [System.ComponentModel.Description("СНИЛС")]
        public System.String SS
        {
            get
            {
                // Kept as a string, so whatever formatting the caller supplies, such as dashes or
                // spaces, is passed on unchanged; no check or normalisation happens here.
                return (System.String)this.GetFieldValue("SS");
            }
            set
            {
                this.SetFieldValue("SS", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Серия страхового полиса")]
        [System.ComponentModel.Description("Серия страхового полиса")]
        public System.String S_POL
        {
            get
            {
                // Series and number are separate columns; no code here joins them, checks either,
                // or requires both to be present.
                return (System.String)this.GetFieldValue("S_POL");
            }
            set
            {
                this.SetFieldValue("S_POL", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Номер страхового полиса")]
        [System.ComponentModel.Description("Номер страхового полиса")]
        public System.String N_POL
        {
            get
            {
                return (System.String)this.GetFieldValue("N_POL");
            }
            set
            {
                this.SetFieldValue("N_POL", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Фамилия")]
        [System.ComponentModel.Description("Фамилия")]
        public System.String Family
        {
            get
            {
                // The three name parts live in independent columns; no property here combines them
                // into a full name or trims them.
                return (System.String)this.GetFieldValue("Family");
            }
            set
            {
                this.SetFieldValue("Family", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Имя")]
        [System.ComponentModel.Description("Имя")]
        public System.String Name
        {
            get
            {
                return (System.String)this.GetFieldValue("Name");
            }
            set
            {
                this.SetFieldValue("Name", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Отчество")]
        [System.ComponentModel.Description("Отчество")]
        public System.String Patronymic
        {
            get
            {
                return (System.String)this.GetFieldValue("Patronymic");
            }
            set
            {
                this.SetFieldValue("Patronymic", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Пол")]
        [System.ComponentModel.Description("Пол")]
        public System.Int32 W
        {
            get
            {
                // W is an Int32 code, unboxed as is with no range check or mapping to names. A
                // column holding a boxed Int16 or Int64, or DBNull, makes the unboxing throw
                // InvalidCastException even when the number fits.
                return (System.Int32)this.GetFieldValue("W");
            }
            set
            {
                this.SetFieldValue("W", value);
            }
        }

        /// <summary>
        /// Non-nullable DateTime. A null date in the row cannot be represented, and the cast throws
        /// on DBNull. The same holds for every DateTime property here but DATEOUT.
        /// </summary>
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Дата рождения")]
        [System.ComponentModel.Description("Дата рождения")]
        public System.DateTime DR
        {
            get
            {
                return (System.DateTime)this.GetFieldValue("DR");
            }
            set
            {
                this.SetFieldValue("DR", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Адрес")]
        [System.ComponentModel.Description("Адрес")]
        public System.String ADDRESS
        {
            get
            {
                // ADDRESS and the part columns below are written independently; setting one never
                // updates the others, so, for example, CITY can change while ADDRESS still holds
                // the old text.
                return (System.String)this.GetFieldValue("ADDRESS");
            }
            set
            {
                this.SetFieldValue("ADDRESS", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Город")]
        [System.ComponentModel.Description("Город")]
        public System.String CITY
        {
            get
            {
                return (System.String)this.GetFieldValue("CITY");
            }
            set
            {
                this.SetFieldValue("CITY", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Улица")]
        [System.ComponentModel.Description("Улица")]
        public System.String STREET
        {
            get
            {
                return (System.String)this.GetFieldValue("STREET");
            }
            set
            {
                this.SetFieldValue("STREET", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Дом")]
        [System.ComponentModel.Description("Дом")]
        public System.String HOUSE
        {
            get
            {
                // House, building and apartment are strings, so values with letters or slashes are
                // passed through unchanged, with no numeric parsing.
                return (System.String)this.GetFieldValue("HOUSE");
            }
            set
            {
                this.SetFieldValue("HOUSE", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Корпус")]
        [System.ComponentModel.Description("Корпус")]
        public System.String BUILDING
        {
            get
            {
                return (System.String)this.GetFieldValue("BUILDING");
            }
            set
            {
                this.SetFieldValue("BUILDING", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Квартира")]
        [System.ComponentModel.Description("Квартира")]
        public System.String APARTMENT
        {
            get
            {
                return (System.String)this.GetFieldValue("APARTMENT");
            }
            set
            {
                this.SetFieldValue("APARTMENT", value);
            }
        }
        
        public OMS.TYPEDOC rf_TypeDocID_Typed
        {
            get
            {
                // Wraps the referenced row in a new OMS.TYPEDOC; if GetReferenceValue returns
                // null, the next line throws NullReferenceException.
                DocObjInstance obj = this.GetReferenceValue("rf_TypeDocID");
                return new OMS.TYPEDOC(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                // Same cast-then-ID pattern as rf_SMOID_Typed: the OMS type is viewed as
                // DocObjInstance and only its ID is stored.
                this.SetFieldValue("rf_TypeDocID", ((DocObjInstance)value).ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Тип документа")]
        [System.ComponentModel.Description("Тип документа")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_TypeDocID
        {
            get
            {
                // Untyped reference used by the grid; returns whatever GetReferenceValue yields,
                // with no wrapping and no null check.
                return this.GetReferenceValue("rf_TypeDocID");
            }
            set
            {
                this.SetReferenceValue("rf_TypeDocID", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Серия и номер документа")]
        [System.ComponentModel.Description("Серия и номер документа")]
        public System.String SN_DOC
        {
            get
            {
                // One string holds both the document's series and its number, unlike the policy,
                // which splits them into S_POL and N_POL.
                return (System.String)this.GetFieldValue("SN_DOC");
            }
            set
            {
                this.SetFieldValue("SN_DOC", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Домашний телефон")]
        [System.ComponentModel.Description("Домашний телефон")]
        public System.String PHONE_HOME
        {
            get
            {
                return (System.String)this.GetFieldValue("PHONE_HOME");
            }
            set
            {
                this.SetFieldValue("PHONE_HOME", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Рабочий телефон")]
        [System.ComponentModel.Description("Рабочий телефон")]
        public System.String PHONE_WORK
        {
            get
            {
                return (System.String)this.GetFieldValue("PHONE_WORK");
            }
            set
            {
                this.SetFieldValue("PHONE_WORK", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("СНИЛС переданный от СМО")]
        [System.ComponentModel.Description("СНИЛС переданный от СМО")]
        public System.String SS_SMO
        {
            get
            {
                // SS and SS_SMO are independent columns; no code here compares them or copies one
                // into the other.
                return (System.String)this.GetFieldValue("SS_SMO");
            }
            set
            {
                this.SetFieldValue("SS_SMO", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Дата выдачи полиса")]
        [System.ComponentModel.Description("Дата выдачи полиса")]
        public System.DateTime DatePolBegin
        {
            get
            {
                return (System.DateTime)this.GetFieldValue("DatePolBegin");
            }
            set
            {
                this.SetFieldValue("DatePolBegin", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Дата окончания полиса")]
        [System.ComponentModel.Description("Дата окончания полиса")]
        public System.DateTime DatePolEnd
        {
            get
            {
                // No code here checks that DatePolEnd is not earlier than DatePolBegin.
                return (System.DateTime)this.GetFieldValue("DatePolEnd");
            }
            set
            {
                this.SetFieldValue("DatePolEnd", value);
            }
        }
        
        public Citizen rf_CitezenID_Typed
        {
            get
            {
                // The column and property keep the spelling rf_CitezenID; the referenced row is
                // wrapped as a Citizen, and a null reference throws on the next line.
                DocObjInstance obj = this.GetReferenceValue("rf_CitezenID");
                return new Citizen(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                this.SetFieldValue("rf_CitezenID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Место жительства")]
        [System.ComponentModel.Description("Ссылка на тип места жительства")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_CitezenID
        {
            get
            {
                // Grid-facing link: PropGridClassEditor picks the row, and the setter stores it
                // through SetReferenceValue.
                return this.GetReferenceValue("rf_CitezenID");
            }
            set
            {
                this.SetReferenceValue("rf_CitezenID", value);
            }
        }
        
        public SocStatus rf_SocStatusID_Typed
        {
            get
            {
                // Builds a new SocStatus from the referenced instance's set and row on each read.
                DocObjInstance obj = this.GetReferenceValue("rf_SocStatusID");
                return new SocStatus(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                this.SetFieldValue("rf_SocStatusID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Статус")]
        [System.ComponentModel.Description("Ссылка на социальный статус")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_SocStatusID
        {
            get
            {
                return this.GetReferenceValue("rf_SocStatusID");
            }
            set
            {
                this.SetReferenceValue("rf_SocStatusID", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Признак добавления оператором")]
        [System.ComponentModel.Description("Признак добавления оператором")]
        public System.Int32 isOper
        {
            get
            {
                // Stored as Int32 rather than bool; the getter returns whatever integer the column
                // holds, with no mapping to true or false.
                return (System.Int32)this.GetFieldValue("isOper");
            }
            set
            {
                this.SetFieldValue("isOper", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Пользователь")]
        [System.ComponentModel.Description("Пользователь")]
        public System.Int32 OperatorID
        {
            get
            {
                // A plain Int32 column, not a reference: it has no _Typed twin or class editor,
                // and nothing here checks that the ID exists.
                return (System.Int32)this.GetFieldValue("OperatorID");
            }
            set
            {
                this.SetFieldValue("OperatorID", value);
            }
        }
        
        public DDType rf_DDTypeID_Typed
        {
            get
            {
                // Wraps the referenced row as a DDType; as in the other typed getters, a null
                // reference throws on the next line.
                DocObjInstance obj = this.GetReferenceValue("rf_DDTypeID");
                return new DDType(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                this.SetFieldValue("rf_DDTypeID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Тип ДД")]
        [System.ComponentModel.Description("Тип ДД")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DDTypeID
        {
            get
            {
                return this.GetReferenceValue("rf_DDTypeID");
            }
            set
            {
                this.SetReferenceValue("rf_DDTypeID", value);
            }
        }
        
        public OKVED rf_OKVEDID_Typed
        {
            get
            {
                DocObjInstance obj = this.GetReferenceValue("rf_OKVEDID");
                return new OKVED(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                // Writes only the OKVED's ID; a null value throws NullReferenceException before
                // SetFieldValue runs.
                this.SetFieldValue("rf_OKVEDID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("ОКВЕД")]
        [System.ComponentModel.Description("ОКВЕД")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_OKVEDID
        {
            get
            {
                return this.GetReferenceValue("rf_OKVEDID");
            }
            set
            {
                this.SetReferenceValue("rf_OKVEDID", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Дата включения")]
        [System.ComponentModel.Description("Дата включения")]
        public System.DateTime DATEIN
        {
            get
            {
                // Inclusion date read with a plain cast; it pairs with DATEOUT below, but nothing
                // checks the order of the two dates.
                return (System.DateTime)this.GetFieldValue("DATEIN");
            }
            set
            {
                this.SetFieldValue("DATEIN", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Дата исключения")]
        [System.ComponentModel.Description("Дата исключения")]
        public System.DateTime DATEOUT
        {
            get
            {
                // Null or DBNull yields default(DateTime), so an empty column reads as 0001-01-01
                // 00:00:00, indistinguishable from that date stored explicitly.
                object v = this.GetFieldValue("DATEOUT");
                return (v == null || v == System.DBNull.Value) ? default(System.DateTime) : (System.DateTime)v;
            }
            set
            {
                this.SetFieldValue("DATEOUT", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Дата редакции")]
        [System.ComponentModel.Description("Дата редакции")]
        public System.DateTime DATEEDIT
        {
            get
            {
                // The column string here is DATEEDIT in upper case, while Citizen passes DateEDIT;
                // each property sends its own exact name to GetFieldValue.
                return (System.DateTime)this.GetFieldValue("DATEEDIT");
            }
            set
            {
                this.SetFieldValue("DATEEDIT", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Уникальный идентификатор")]
        [System.ComponentModel.Description("Уникальный идентификатор")]
        public System.Guid UGUID
        {
            get
            {
                // Unboxes to Guid. A row with no GUID throws: InvalidCastException if
                // GetFieldValue returns DBNull, NullReferenceException if it returns null.
                return (System.Guid)this.GetFieldValue("UGUID");
            }
            set
            {
                this.SetFieldValue("UGUID", value);
            }
        }
    }
}
