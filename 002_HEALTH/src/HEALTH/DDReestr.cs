/*
 * Wraps one DataRow as a record holding a date range, an integer status FLAG, a Guid UGUID and a
 * reference to an OMS.STF record. Scalar columns go through GetFieldValue and SetFieldValue by
 * name. The reference column rf_STFID is exposed two ways: as a raw DocObjInstance through the
 * reference accessors, and as an OMS.STF built from the referenced instance's row and owning set.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    public class DDReestr : DocObjInstance
    {
        private DDReestr() { }
        /// <summary>
        /// Owner set and row are stored before Init is called.
        /// </summary>
        public DDReestr(DocObjSet dset, System.Data.DataRow rw)
        {
            base.docObjSet = dset;
            base.dataRow = rw;
            Init();
        }
        #region Properties

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата начала")]
        [System.ComponentModel.Description("Дата начала")]
        public System.DateTime DateBegin
        {
            get
            {
                // The DateTime cast unboxes, so the column must hold a DateTime; DBNull throws
                // InvalidCastException.
                return (System.DateTime)GetFieldValue("DateBegin");
            }
            set
            {
                SetFieldValue("DateBegin", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Дата окончания")]
        [System.ComponentModel.Description("Дата окончания")]
        public System.DateTime DateEnd
        {
            get
            {
                return (System.DateTime)GetFieldValue("DateEnd");
            }
            set
            {
                SetFieldValue("DateEnd", value);
            }
        }

/// <summary>
/// Each read builds a new OMS.STF from the referenced instance's DataRow and DocObjSet. The setter
/// stores only the instance's ID through SetFieldValue, whereas rf_STFID's setter passes the whole
/// instance to SetReferenceValue.
/// </summary>
public OMS.STF rf_STFID_Typed
{
get {  
    DocObjInstance docInstance0 = GetReferenceValue("rf_STFID");
    System.Data.DataRow rw = docInstance0.DataRow;
    return new OMS.STF(docInstance0.DocObjSet, rw);
}
set { SetFieldValue("rf_STFID", ((DocObjInstance)value).ID); }
}

        /// <summary>
        /// The Editor attribute makes a property grid open PropGridClassEditor to pick the
        /// referenced record.
        /// </summary>
        [MalibuSrv.DisplayNameAttribute("Получатель")]
        [System.ComponentModel.Category("Общая информация")]
        [System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("Получатель")]
        public MalibuSrv.DocObjInstance rf_STFID
        {
            get
            {
                return (MalibuSrv.DocObjInstance)GetReferenceValue("rf_STFID");
            }
            set
            {
                SetReferenceValue("rf_STFID", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Статус")]
        [System.ComponentModel.Description("Статус")]
        public System.Int32 FLAG
        {
            get
            {
                // Unboxing cast: the column must hold a boxed Int32.
                return (System.Int32)GetFieldValue("FLAG");
            }
            set
            {
                SetFieldValue("FLAG", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Уникальный идентификатор")]
        [System.ComponentModel.Description("Уникальный идентификатор")]
        public System.Guid UGUID
        {
            get
            {
                // Unboxes likewise, so the column must hold a Guid.
                return (System.Guid)GetFieldValue("UGUID");
            }
            set
            {
                SetFieldValue("UGUID", value);
            }
        }

        #endregion Properties
    }
}
