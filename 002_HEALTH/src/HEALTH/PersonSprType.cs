/*
 * Wraps one DataRow as a lookup record with an Int32 Code and a string Name, each read and written
 * by column name through the base field accessors.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    public class PersonSprType : DocObjInstance
    {
        private PersonSprType() { }
        /// <summary>
        /// Stores the owning set and the row before Init runs.
        /// </summary>
        public PersonSprType(DocObjSet dset, System.Data.DataRow rw)
        {
            base.docObjSet = dset;
            base.dataRow = rw;
            Init();
        }
        #region Properties

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Код")]
        [System.ComponentModel.Description("Код")]
        public System.Int32 Code
        {
            get
            {
                // Unboxing cast; the column must contain a boxed Int32, otherwise
                // InvalidCastException is thrown.
                return (System.Int32)GetFieldValue("Code");
            }
            set
            {
                SetFieldValue("Code", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование")]
        [System.ComponentModel.Description("Наименование")]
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
