/*
 * Wraps one DataRow of a DocObjSet as a small lookup record with an integer Cod and a string Name.
 * Each property reads and writes its own named column through the base GetFieldValue and
 * SetFieldValue.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    public class AnaliseType : DocObjInstance
    {
        private AnaliseType() { }
        /// <summary>
        /// Stores the owning set and the row before calling Init, so Init runs with both in place.
        /// </summary>
        public AnaliseType(DocObjSet dset, System.Data.DataRow rw)
        {
            base.docObjSet = dset;
            base.dataRow = rw;
            Init();
        }
        #region Properties

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Код")]
        [System.ComponentModel.Description("Код")]
        public System.Int32 Cod
        {
            get
            {
                // This cast unboxes, so it works only when the column holds a boxed Int32; DBNull
                // or another numeric type throws InvalidCastException.
                return (System.Int32)GetFieldValue("Cod");
            }
            set
            {
                SetFieldValue("Cod", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Название")]
        [System.ComponentModel.Description("Название")]
        public System.String Name
        {
            get
            {
                // A null passes through this string cast, but DBNull throws.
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
