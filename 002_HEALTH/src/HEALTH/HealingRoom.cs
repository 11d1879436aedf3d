/*
 * Wraps one DataRow as a record with a string Num, a string Comment and an Int32 Flat, which its
 * display attributes label as room number, description and floor. Each property maps to the column
 * of the same name through GetFieldValue and SetFieldValue.
 */
using System;
using MalibuSrv;

namespace HEALTH
{
    public class HealingRoom : DocObjInstance
    {
        private HealingRoom() { }
        /// <summary>
        /// The set and the row are assigned before Init is called.
        /// </summary>
        public HealingRoom(DocObjSet dset, System.Data.DataRow rw)
        {
            base.docObjSet = dset;
            base.dataRow = rw;
            Init();
        }
        #region Properties

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Номер кабинета")]
        [System.ComponentModel.Description("Номер кабинета")]
        public System.String Num
        {
            get
            {
                // Num is text, so a room number is kept exactly as entered rather than as a
                // number.
                return (System.String)GetFieldValue("Num");
            }
            set
            {
                SetFieldValue("Num", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Описание")]
        [System.ComponentModel.Description("Описание")]
        public System.String Comment
        {
            get
            {
                return (System.String)GetFieldValue("Comment");
            }
            set
            {
                SetFieldValue("Comment", value);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [MalibuSrv.DisplayNameAttribute("Этаж")]
        [System.ComponentModel.Description("Этаж")]
        public System.Int32 Flat
        {
            get
            {
                // Unboxing cast: the Flat column must hold a boxed Int32; DBNull throws
                // InvalidCastException.
                return (System.Int32)GetFieldValue("Flat");
            }
            set
            {
                SetFieldValue("Flat", value);
            }
        }

        #endregion Properties
    }
}
