/*
 * Typed view over one row of a HEALTH document that links an LPUDoctor to an OMS.PRVD record, with
 * start and end dates and a rate size. The constructor stores the set and row and then calls Init.
 * Each of the two references has a raw DocObjInstance property for the property grid and a _Typed
 * property. The _Typed setter stores only the referenced ID, so null throws
 * NullReferenceException, and its getter rewraps the resolved reference in its concrete class.
 * Plain fields are unboxed straight from GetFieldValue.
 */
using System;
using System.Data;
using MalibuSrv;
using System.Drawing.Design;
using System.ComponentModel;


namespace HEALTH
{
	// Объект документа "Должность врача" (DocPRVD) 
	public class DocPRVD : DocObjInstance
	{

		private DocPRVD() {}

		public DocPRVD(DocObjSet dset,System.Data.DataRow rw) 
		{
			this.docObjSet=dset;
			this.dataRow=rw;
			this.Init();
		}

		//  Типизированный класс для атрибута Врач 
		public LPUDoctor rf_LPUDoctorID_Typed 
		{ set { SetFieldValue("rf_LPUDoctorID",value.ID); }
			// Each read builds a new LPUDoctor over the resolved reference's set and row.
			get { DocObjInstance _ret = GetReferenceValue("rf_LPUDoctorID"); return new LPUDoctor(_ret.DocObjSet,_ret.DataRow); }
		}

		// Врач
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Врач")]
		[MalibuSrv.DisplayName("Врач")]
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_LPUDoctorID 
		{	set { SetReferenceValue("rf_LPUDoctorID", value); }
			get { return GetReferenceValue("rf_LPUDoctorID"); }
		}

		//  Типизированный класс для атрибута Должность 
		public OMS.PRVD rf_PRVD_Typed 
		{ set { SetFieldValue("rf_PRVD",value.ID);}
			get { DocObjInstance _ret = GetReferenceValue("rf_PRVD"); return new OMS.PRVD(_ret.DocObjSet,_ret.DataRow); }
		}

		// Должность
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Должность")]
		[MalibuSrv.DisplayName("Должность")]
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_PRVD 
		{	set { SetReferenceValue("rf_PRVD", value); }
			get { return GetReferenceValue("rf_PRVD"); }
		}

		// Дата приема на должность
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата приема на должность")]
		[MalibuSrv.DisplayName("Дата приема")]
		public DateTime D_PRIK 
		{ 
			set { SetFieldValue("D_PRIK",value);}
			get { return (DateTime)GetFieldValue("D_PRIK");}
		}

		// Размер ставки занимаемой должности
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Размер ставки занимаемой должности")]
		[MalibuSrv.DisplayName("Размер ставки занимаемой должности")]
		public decimal S_ST 
		{ 
			set { SetFieldValue("S_ST",value);}
			// Unboxing needs an exactly boxed decimal: a stored double or int throws
			// InvalidCastException rather than converting.
			get { return (decimal)GetFieldValue("S_ST");}
		}

		// Дата увольнения с должности
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата увольнения с должности")]
		[MalibuSrv.DisplayName("Дата увольнения")]
		public DateTime D_END 
		{ 
			set { SetFieldValue("D_END",value);}
			// Unboxed directly, so a null or DBNull end date throws here instead of reading as
			// default(DateTime).
			get { return (DateTime)GetFieldValue("D_END");}
		}
	}
}
