/*
 * Typed record, backed by one DataRow of its DocObjSet, that links a DD form to an error code and
 * adds a comment. Each reference is exposed twice: as a generic DocObjInstance shown in the
 * property grid, and as a _Typed wrapper over the same referenced set and row.
 */
using System.Data;
using System.Windows.Forms;
using MalibuSrv;
using MalibuSrv.ClientServer;
using MalibuSrv.Metadata;


namespace HEALTH
{
    public class DDErrors : DocObjInstance
    {
        private DDErrors()
        {}
        /// <summary>
        /// Stores the owning set and the row before Init, so initialisation sees both.
        /// </summary>
        public DDErrors(DocObjSet dset, DataRow rw)
        {   
            docObjSet = dset;
            dataRow = rw;
            Init();
        }

		public HEALTH.DDForm rf_DDFormID_Typed 
		{ 
			get 
			{ 
				// Builds a new DDForm over the referenced object's set and row on each read, so
				// two reads give two distinct wrappers of one row.
				MalibuSrv.DocObjInstance doc = base.GetReferenceValue("rf_DDFormID");
				return new HEALTH.DDForm(doc.DocObjSet, doc.DataRow);
			}
			set
			{ 
				// Writes the target's ID into the field directly, so value must not be null.
				this.SetFieldValue("rf_DDFormID", value.ID);
			}
		}

		[System.ComponentModel.Description("Карта учета ДД")]
		[MalibuSrv.DisplayName("Карта учета ДД")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_DDFormID
		{ 
			get 
			{ 
				return base.GetReferenceValue("rf_DDFormID"); 
			}
			set 
			{ 
				base.SetReferenceValue("rf_DDFormID", value);
			}
		}

		public HEALTH.DDErrorCode rf_DDErrorCodeID_Typed 
		{ 
			get 
			{ 
				// Uses the same wrapping as rf_DDFormID_Typed, for DDErrorCode.
				MalibuSrv.DocObjInstance doc = base.GetReferenceValue("rf_DDErrorCodeID");
				return new HEALTH.DDErrorCode(doc.DocObjSet, doc.DataRow);
			}
			set
			{ 
				this.SetFieldValue("rf_DDErrorCodeID", value.ID);
			}
		}

		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("Ошибка")]
		[System.ComponentModel.Description("Ошибка")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_DDErrorCodeID
		{ 
			get 
			{ 
				return base.GetReferenceValue("rf_DDErrorCodeID"); 
			}
			set 
			{ 
				base.SetReferenceValue("rf_DDErrorCodeID", value);
			}
		}

    [MalibuSrv.DisplayName("Комментарий")]
    [System.ComponentModel.Category("Общая информация")]
    [System.ComponentModel.Description("Комментарий")]
    public string COMMENT
    {
        get { return (string) base.GetFieldValue("COMMENT"); }
        set { this.SetFieldValue("COMMENT", value); }
    }
    }
}
