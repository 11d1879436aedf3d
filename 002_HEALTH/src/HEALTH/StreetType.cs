/*
 * Wraps one DataRow as a street-type record with three string columns, all prefixed StreetType_,
 * which the display attributes label name, abbreviation and note. Each property reads and writes
 * its column through GetFieldValue and SetFieldValue, and the property names match the column
 * names exactly.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    public class StreetType : DocObjInstance
    {
        private StreetType() { }
        /// <summary>
        /// The set and the row are assigned before Init, which therefore runs with both available.
        /// </summary>
        public StreetType(DocObjSet dset, System.Data.DataRow rw)
        {
            base.docObjSet = dset;
            base.dataRow = rw;
            Init();
        }
        #region Properties

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование")]
        [System.ComponentModel.Description("Наименование")]
        public System.String StreetType_Name
        {
            get
            {
                // A string cast returns null for a null value, but throws on DBNull.
                return (System.String)GetFieldValue("StreetType_Name");
            }
            set
            {
                SetFieldValue("StreetType_Name", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Сокращение")]
        [System.ComponentModel.Description("Сокращение")]
        public System.String StreetType_Socr
        {
            get
            {
                // The abbreviation lives in its own column, separate from StreetType_Name, so the
                // two can differ or be updated independently.
                return (System.String)GetFieldValue("StreetType_Socr");
            }
            set
            {
                SetFieldValue("StreetType_Socr", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Примечание")]
        [System.ComponentModel.Description("Примечание")]
        public System.String StreetType_Rem
        {
            get
            {
                return (System.String)GetFieldValue("StreetType_Rem");
            }
            set
            {
                SetFieldValue("StreetType_Rem", value);
            }
        }

        #endregion Properties
    }
}
