/*
 * Typed view over one DataRow that holds a number, a caption and a doctor link. String columns go
 * through GetFieldValue and SetFieldValue. The link appears both as a grid-editable DocObjInstance
 * and as an LPUDoctor wrapper rebuilt from the referenced row. The constructor assigns the set and
 * the row before Init.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
    public class Uchastok : DocObjInstance
    {
        private Uchastok()
        {
        }
    
        public Uchastok(DocObjSet dset, DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("№")]
        [System.ComponentModel.Description("Номер участка")]
        public System.String CODE
        {
            get
            {
                // CODE is a string, so ordinal string comparison puts "10" before "9", and codes
                // with non-digits are accepted.
                return (System.String)this.GetFieldValue("CODE");
            }
            set
            {
                this.SetFieldValue("CODE", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Название")]
        [System.ComponentModel.Description("Название участка")]
        public System.String UchastoCaption
        {
            get
            {
                return (System.String)this.GetFieldValue("UchastoCaption");
            }
            set
            {
                this.SetFieldValue("UchastoCaption", value);
            }
        }
        
        public LPUDoctor rf_LPUDoctorID_Typed
        {
            get
            {
                // A new LPUDoctor is built on every read; if GetReferenceValue returns null, the
                // next line throws NullReferenceException.
                DocObjInstance obj = this.GetReferenceValue("rf_LPUDoctorID");
                return new LPUDoctor(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                // Stores only the doctor's ID through SetFieldValue; a null value throws on
                // value.ID.
                this.SetFieldValue("rf_LPUDoctorID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Участковый врач")]
        [System.ComponentModel.Description("Участковый врач")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_LPUDoctorID
        {
            get
            {
                return this.GetReferenceValue("rf_LPUDoctorID");
            }
            set
            {
                this.SetReferenceValue("rf_LPUDoctorID", value);
            }
        }
    }
}
