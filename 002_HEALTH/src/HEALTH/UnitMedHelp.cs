/*
 * Wraps one DataRow as a record with a string CODE and a string Name for a kind of medical
 * service, each read and written through GetFieldValue and SetFieldValue.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    public class UnitMedHelp : DocObjInstance
    {
        private UnitMedHelp() { }
        /// <summary>
        /// Assigns the set and the row, then runs Init.
        /// </summary>
        public UnitMedHelp(DocObjSet dset, System.Data.DataRow rw)
        {
            base.docObjSet = dset;
            base.dataRow = rw;
            Init();
        }
        #region Properties

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Код")]
        [System.ComponentModel.Description("Код вида медуслуги")]
        public System.String CODE
        {
            get
            {
                // Held as text, so a code such as "01" keeps its leading zero; DBNull in the
                // column throws on this cast.
                return (System.String)GetFieldValue("CODE");
            }
            set
            {
                SetFieldValue("CODE", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование")]
        [System.ComponentModel.Description("Наименование вида медуслуги")]
        public System.String Name
        {
            get
            {
                return (System.String)GetFieldValue("Name");
            }
            set
            {
                SetFieldValue("Name", value);
            }
        }

        #endregion Properties
    }
}
