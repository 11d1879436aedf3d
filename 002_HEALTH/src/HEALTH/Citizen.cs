/*
 * Typed view over one DataRow. Each property reads a column with GetFieldValue and unboxes it to
 * the declared type, and each setter writes the value back with SetFieldValue. Only DATEOUT
 * tolerates an empty column; the other getters cast directly.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
    public class Citizen : DocObjInstance
    {
        /// <summary>
        /// Private, so every Citizen is bound to a set and a row by the public constructor, which
        /// assigns both before calling Init.
        /// </summary>
        private Citizen()
        {
        }
    
        public Citizen(DocObjSet dset, DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("код")]
        [System.ComponentModel.Description("код")]
        public System.Int16 COD
        {
            get
            {
                // Unboxing needs the stored object to be exactly a boxed Int16. A boxed Int32
                // holding 5, or DBNull, makes this cast throw even though 5 fits in Int16.
                return (System.Int16)this.GetFieldValue("COD");
            }
            set
            {
                this.SetFieldValue("COD", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Название")]
        [System.ComponentModel.Description("Название")]
        public System.String NAME
        {
            get
            {
                return (System.String)this.GetFieldValue("NAME");
            }
            set
            {
                this.SetFieldValue("NAME", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Дата включения")]
        [System.ComponentModel.Description("Дата включения")]
        public System.DateTime DATEIN
        {
            get
            {
                // Plain unboxing with no DBNull check, unlike DATEOUT below.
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
                // Null and DBNull both map to default(DateTime), 0001-01-01 00:00:00, so a caller
                // cannot tell an empty column from that date stored explicitly.
                object v = this.GetFieldValue("DATEOUT");
                return (v == null || v == System.DBNull.Value) ? default(System.DateTime) : (System.DateTime)v;
            }
            set
            {
                this.SetFieldValue("DATEOUT", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("ГУИД")]
        [System.ComponentModel.Description("Уникальный идентификатор")]
        public System.Guid UGUID
        {
            get
            {
                // Unboxes to Guid. A row with no GUID throws here: InvalidCastException if
                // GetFieldValue returns DBNull, NullReferenceException if it returns null.
                return (System.Guid)this.GetFieldValue("UGUID");
            }
            set
            {
                this.SetFieldValue("UGUID", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Дата редакции")]
        [System.ComponentModel.Description("Дата редакции")]
        public System.DateTime DateEDIT
        {
            get
            {
                // Same direct cast as DATEIN. The column string here is DateEDIT, and each
                // property passes its own exact name.
                return (System.DateTime)this.GetFieldValue("DateEDIT");
            }
            set
            {
                this.SetFieldValue("DateEDIT", value);
            }
        }
    }
}
