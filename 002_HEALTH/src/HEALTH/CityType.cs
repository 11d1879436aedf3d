/*
 * Typed wrapper over one DataRow that exposes three string columns by name through GetFieldValue
 * and SetFieldValue; the public constructor binds the set and the row before Init.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
    public class CityType : DocObjInstance
    {
        /// <summary>
        /// Private, leaving the two-argument constructor as the only way to make an instance.
        /// </summary>
        private CityType()
        {
        }
    
        public CityType(DocObjSet dset, DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Наименование")]
        [System.ComponentModel.Description("Наименование")]
        public System.String CityType_Name
        {
            get
            {
                // Direct cast: null passes through as null, while a DBNull value from
                // GetFieldValue throws InvalidCastException.
                return (System.String)this.GetFieldValue("CityType_Name");
            }
            set
            {
                this.SetFieldValue("CityType_Name", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Сокращение")]
        [System.ComponentModel.Description("Сокращение")]
        public System.String CityType_Socr
        {
            get
            {
                // The short form is stored in its own column; no code here derives it from
                // CityType_Name or keeps the two in step.
                return (System.String)this.GetFieldValue("CityType_Socr");
            }
            set
            {
                this.SetFieldValue("CityType_Socr", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Примечание")]
        [System.ComponentModel.Description("Примечание")]
        public System.String CityType_Rem
        {
            get
            {
                return (System.String)this.GetFieldValue("CityType_Rem");
            }
            set
            {
                this.SetFieldValue("CityType_Rem", value);
            }
        }
    }
}
