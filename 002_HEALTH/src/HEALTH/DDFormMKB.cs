/*
 * Typed view over one DataRow that links an OMS.MKB entry to a DDForm and three HEALTH lookups.
 * Each link has a DocObjInstance property, edited in the property grid through PropGridClassEditor
 * and stored with SetReferenceValue. Each also has a _Typed twin that wraps the referenced
 * instance's set and row in a new typed object and writes back only the ID. Both constructor
 * fields are assigned before Init.
 */
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
    public class DDFormMKB : DocObjInstance
    {
        /// <summary>
        /// Private, so no instance lacks a set and a row.
        /// </summary>
        private DDFormMKB()
        {
        }
    
        public DDFormMKB(DocObjSet dset, DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }

        public OMS.MKB rf_MKBID_Typed
        {
            get
            {
                // If GetReferenceValue returns null, reading obj.DocObjSet on the next line throws
                // NullReferenceException rather than returning null.
                DocObjInstance obj = this.GetReferenceValue("rf_MKBID");
                return new OMS.MKB(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                // The value is cast to DocObjInstance before ID is read, so ID comes from the base
                // type; a null value throws NullReferenceException here.
                this.SetFieldValue("rf_MKBID", ((DocObjInstance)value).ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("МКБ-10")]
        [System.ComponentModel.Description("МКБ-10")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_MKBID
        {
            get
            {
                return this.GetReferenceValue("rf_MKBID");
            }
            set
            {
                // Passes the whole instance, so SetReferenceValue decides what is stored for the
                // link.
                this.SetReferenceValue("rf_MKBID", value);
            }
        }
        
        public DDForm rf_DDFormID_Typed
        {
            get
            {
                // A new DDForm is built on every read, so two reads return two different objects
                // over the same referenced row.
                DocObjInstance obj = this.GetReferenceValue("rf_DDFormID");
                return new DDForm(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                // Writes the bare ID with SetFieldValue, bypassing SetReferenceValue, which the
                // rf_DDFormID setter uses with the whole instance.
                this.SetFieldValue("rf_DDFormID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Карта учета ДД")]
        [System.ComponentModel.Description("Карта учета ДД")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DDFormID
        {
            get
            {
                return this.GetReferenceValue("rf_DDFormID");
            }
            set
            {
                this.SetReferenceValue("rf_DDFormID", value);
            }
        }
        
        public DDTypeDisease rf_DDTypeDiseaseID_Typed
        {
            get
            {
                // Same pattern as rf_DDFormID_Typed: look up the reference, then wrap its set and
                // row in a fresh DDTypeDisease.
                DocObjInstance obj = this.GetReferenceValue("rf_DDTypeDiseaseID");
                return new DDTypeDisease(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                this.SetFieldValue("rf_DDTypeDiseaseID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Характер заболевания")]
        [System.ComponentModel.Description("Характер заболевания")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DDTypeDiseaseID
        {
            get
            {
                return this.GetReferenceValue("rf_DDTypeDiseaseID");
            }
            set
            {
                this.SetReferenceValue("rf_DDTypeDiseaseID", value);
            }
        }
        
        public DDDiscoveryDisease rf_DDDiscoveryDiseaseID_Typed
        {
            get
            {
                DocObjInstance obj = this.GetReferenceValue("rf_DDDiscoveryDiseaseID");
                return new DDDiscoveryDisease(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                // A null value throws NullReferenceException on value.ID before SetFieldValue is
                // reached.
                this.SetFieldValue("rf_DDDiscoveryDiseaseID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Выявленно заболевание")]
        [System.ComponentModel.Description("Выявленно заболевание")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DDDiscoveryDiseaseID
        {
            get
            {
                return this.GetReferenceValue("rf_DDDiscoveryDiseaseID");
            }
            set
            {
                this.SetReferenceValue("rf_DDDiscoveryDiseaseID", value);
            }
        }
        
        public DDStageDisease rf_DDStageDiseaseID_Typed
        {
            get
            {
                DocObjInstance obj = this.GetReferenceValue("rf_DDStageDiseaseID");
                // Builds a DDStageDisease from the referenced instance's DocObjSet and DataRow;
                // the instance GetReferenceValue returned is not itself handed back.
                return new DDStageDisease(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                this.SetFieldValue("rf_DDStageDiseaseID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Стадии заболеваний")]
        [System.ComponentModel.Description("Стадии заболеваний")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_DDStageDiseaseID
        {
            get
            {
                return this.GetReferenceValue("rf_DDStageDiseaseID");
            }
            set
            {
                this.SetReferenceValue("rf_DDStageDiseaseID", value);
            }
        }
    }
}
