/*
 * Wraps one data row as a document that links a ReestrMH register to a TAP document and holds an
 * order number and an integer status. Each property reads or writes its column by name through the
 * base field and reference accessors. The typed reference properties re-wrap the same set and row
 * in the concrete class.
 */
using System.Data;
using System.ComponentModel;
using MalibuSrv;
using System.Drawing.Design;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
/// <summary>
/// Связь реестра и ТАПа
/// </summary>
public class ReestrTAPMH: DocObjInstance
{
ReestrTAPMH()
{
}
/// <summary>
/// Initializes docObjInstance and dataRow fields, calls Init() function with tables initialization code.
/// </summary>
/// <param name="dset">DocObjSet object used as a container</param>
/// <param name="rw">Row to be used as data row</param>

public ReestrTAPMH(DocObjSet dset, DataRow rw)
{
docObjSet = dset;
dataRow = rw;

Init();
}
        public HEALTH.ReestrMH rf_ReestrMHID_Typed
        {
            // Each read builds a new ReestrMH over the set and row of the untyped reference, so
            // two reads give separate objects over one row.
            get { DocObjInstance doc = GetReferenceValue("rf_ReestrMHID"); return new HEALTH.ReestrMH(doc.DocObjSet, doc.DataRow); }
            // Writes only value.ID into the column with SetFieldValue, unlike the untyped setter,
            // which uses SetReferenceValue.
            set { SetFieldValue("rf_ReestrMHID", value.ID); }
        }
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        [Category("Общая информация"), Description("Реестр на оплату"), DisplayName("Реестр на оплату")]
		public DocObjInstance rf_ReestrMHID
		{
			get
			{
				return GetReferenceValue("rf_ReestrMHID");
			}
			set
			{
				SetReferenceValue("rf_ReestrMHID", value);
			}
		}

		[Category("Общая информация"), Description("Номер по порядку в реестре"), DisplayName("№ п/п")]
		public int Num
		{
			get
			{
				// The cast needs the field value to be an int; any other value type makes it
				// throw.
				return (int)GetFieldValue("Num");
			}
			set
			{
				SetFieldValue("Num", value);
			}
		}
        public HEALTH.TAP rf_TAPID_Typed
        {
            // Like rf_ReestrMHID_Typed, each read wraps the referenced row in a new TAP.
            get { DocObjInstance doc = GetReferenceValue("rf_TAPID"); return new HEALTH.TAP(doc.DocObjSet, doc.DataRow); }
            set { SetFieldValue("rf_TAPID", value.ID); }
        }
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
        [Category("Общая информация"), Description("ТАП"), DisplayName("ТАП")]
		public DocObjInstance rf_TAPID
		{
			get
			{
				return GetReferenceValue("rf_TAPID");
			}
			set
			{
				SetReferenceValue("rf_TAPID", value);
			}
		}

		[Category("Общая информация"), Description("Статус"), DisplayName("Статус")]
		public int Flag
		{
			get
			{
				return (int)GetFieldValue("Flag");
			}
			set
			{
				SetFieldValue("Flag", value);
			}
		}
	}
}
