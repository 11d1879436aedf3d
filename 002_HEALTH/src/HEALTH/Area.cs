/*
 * Wraps one DataRow of a DocObjSet as a typed record. Its string properties read and write named
 * columns through GetFieldValue and SetFieldValue. The region link appears twice: rf_RegionID
 * hands a DocObjInstance to the property grid's class editor, and rf_RegionID_Typed rebuilds a
 * Region from the referenced instance's set and row. The public constructor assigns both fields
 * before Init runs.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
    public class Area : DocObjInstance
    {
        /// <summary>
        /// Private, so no Area exists without a set and a row; the two-argument constructor is the
        /// only way in.
        /// </summary>
        private Area()
        {
        }
    
        public Area(DocObjSet dset, DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Наименование")]
        [System.ComponentModel.Description("Наименование")]
        public System.String Area_Name
        {
            get
            {
                // The result is cast straight to String; if GetFieldValue returns DBNull for an
                // empty column, the cast throws InvalidCastException.
                return (System.String)this.GetFieldValue("Area_Name");
            }
            set
            {
                this.SetFieldValue("Area_Name", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Код в КЛАДРЕ")]
        [System.ComponentModel.Description("Код в КЛАДРЕ")]
        public System.String Area_Code
        {
            get
            {
                return (System.String)this.GetFieldValue("Area_Code");
            }
            set
            {
                this.SetFieldValue("Area_Code", value);
            }
        }
        
        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Код ОКАТО")]
        [System.ComponentModel.Description("Код ОКАТО")]
        public System.String Area_OCATO
        {
            get
            {
                return (System.String)this.GetFieldValue("Area_OCATO");
            }
            set
            {
                this.SetFieldValue("Area_OCATO", value);
            }
        }
        
        public Region rf_RegionID_Typed
        {
            get
            {
                // Each read builds a new Region over the referenced row, so two reads give two
                // wrapper objects over one DataRow. If GetReferenceValue returns null, the next
                // line throws NullReferenceException.
                DocObjInstance obj = this.GetReferenceValue("rf_RegionID");
                return new Region(obj.DocObjSet, obj.DataRow);
            }
            set
            {
                // Stores only the ID through SetFieldValue, unlike the rf_RegionID setter, which
                // passes the whole instance to SetReferenceValue; a null value throws on value.ID.
                this.SetFieldValue("rf_RegionID", value.ID);
            }
        }

        [System.ComponentModel.Category("Общая информация")]
        [DisplayName("Область")]
        [System.ComponentModel.Description("Область")]
        [System.ComponentModel.Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DocObjInstance rf_RegionID
        {
            get
            {
                return this.GetReferenceValue("rf_RegionID");
            }
            set
            {
                this.SetReferenceValue("rf_RegionID", value);
            }
        }
    }
}
