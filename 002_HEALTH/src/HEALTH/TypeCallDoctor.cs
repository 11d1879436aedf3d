/*
 * Wraps one DataRow as a lookup record with a string CODE and a string NAME, each accessed by
 * column name through the base field accessors.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    public class TypeCallDoctor : DocObjInstance
    {
        private TypeCallDoctor() { }
        /// <summary>
        /// Owner set and row are stored before Init is called.
        /// </summary>
        public TypeCallDoctor(DocObjSet dset, System.Data.DataRow rw)
        {
            base.docObjSet = dset;
            base.dataRow = rw;
            Init();
        }
        #region Properties

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Код")]
        [System.ComponentModel.Description("Код")]
        public System.String CODE
        {
            get
            {
                // CODE is text here, unlike the Int32 code columns in AnaliseType and
                // PersonSprType, so values are compared and stored as strings.
                return (System.String)GetFieldValue("CODE");
            }
            set
            {
                SetFieldValue("CODE", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Наименование")]
        [System.ComponentModel.Description("Наименование")]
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

        #endregion Properties
    }
}
