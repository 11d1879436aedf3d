/*
 * Wraps one DataRow holding a code, a name and the rf_FluorTypeGroupRiskID column. That column is
 * exposed three ways: as a FluorTypeGroupRiskEnum value, as a typed FluorTypeGroupRisk and as a
 * generic reference for the property grid.
 */
using System.Data;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace HEALTH
{
	public class FluorGroupRisk : DocObjInstance
	{
		private FluorGroupRisk()
		{
		}

		public FluorGroupRisk(DocObjSet dset, DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}

		[Description("Код"),
		DisplayName("Код"),
		Category("Общая информация")]
		public string Code 
		{
			get{ return (string)GetFieldValue( "Code" ); }
			set{ SetFieldValue( "Code", value ); }
		}

		[Description("Наименование"),
		Category("Общая информация"),
		DisplayName("Наименование")]
		public string Name 
		{
			get{ return (string)GetFieldValue( "Name" ); }
			set{ SetFieldValue( "Name", value ); }
		}

		public FluorTypeGroupRiskEnum rf_FluorTypeGroupRiskID_Enum 
		{
			// The stored value is unboxed straight to the enum, so the column must hold a boxed
			// value of the enum's underlying type. The setter writes (int)value, so all three
			// views edit the same column.
			get{return (FluorTypeGroupRiskEnum)GetFieldValue("rf_FluorTypeGroupRiskID");}
			set{SetFieldValue("rf_FluorTypeGroupRiskID", (int)value);}
		}

		public HEALTH.FluorTypeGroupRisk rf_FluorTypeGroupRiskID_Typed 
		{
			get{DocObjInstance dc = GetReferenceValue("rf_FluorTypeGroupRiskID");
				return new HEALTH.FluorTypeGroupRisk(dc.DocObjSet, dc.DataRow);}
			// Writes value.ID directly, bypassing the SetReferenceValue call used by the generic
			// property below.
			set{SetFieldValue("rf_FluorTypeGroupRiskID", value.ID);}
		}

		[DisplayName("Вид"),
		Category("Общая информация"),
		Description("Вид группы рисска заболевания туберкулезом"),
		Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_FluorTypeGroupRiskID 
		{
			get{return GetReferenceValue("rf_FluorTypeGroupRiskID");}
			set{SetReferenceValue("rf_FluorTypeGroupRiskID", value);}
		}
	}
}
