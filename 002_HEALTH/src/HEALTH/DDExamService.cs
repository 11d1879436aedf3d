/*
 * Typed view over one row of a HEALTH document set that carries two references, one to a DDExam
 * and one to an OMS.ServiseMedical. The constructor stores the owning set and the row before
 * calling Init. Each reference is exposed twice. A DocObjInstance property goes through
 * GetReferenceValue and SetReferenceValue and carries property-grid attributes with
 * PropGridClassEditor. Its _Typed twin writes only value.ID into the field and rewraps the fetched
 * reference in its concrete class.
 */
using System.Data;
using MalibuSrv;
using System.Drawing.Design;
using System.ComponentModel;


namespace HEALTH
{
	// Объект документа "Услуги, оказанные осмотром" (DDExamService) 
	public class DDExamService : DocObjInstance
	{

		private DDExamService() {}

		public DDExamService(DocObjSet dset,System.Data.DataRow rw) 
		{
			this.docObjSet=dset;
			this.dataRow=rw;
			this.Init();
		}

		//  Типизированный класс для атрибута Осмотр 
		public DDExam rf_DDExamID_Typed 
		{ set { SetFieldValue("rf_DDExamID",value.ID); }
			get { DocObjInstance _ret = GetReferenceValue("rf_DDExamID"); return new DDExam(_ret.DocObjSet,_ret.DataRow); }
		}

		// Осмотр
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Осмотр")]
		[MalibuSrv.DisplayName("Осмотр")]
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_DDExamID 
		{	set { SetReferenceValue("rf_DDExamID", value); }
			get { return GetReferenceValue("rf_DDExamID"); }
		}

		//  Типизированный класс для атрибута Оказанная услуга 
		public OMS.ServiseMedical rf_ServiceMedicalID_Typed 
		{ set { SetFieldValue("rf_ServiceMedicalID",value.ID);}
			// Each read builds a new OMS.ServiseMedical over the set and row of the resolved
			// reference.
			get { DocObjInstance _ret = GetReferenceValue("rf_ServiceMedicalID"); return new OMS.ServiseMedical(_ret.DocObjSet,_ret.DataRow); }
		}

		// Оказанная услуга
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Оказанная услуга")]
		[MalibuSrv.DisplayName("Оказанная услуга")]
		[Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(UITypeEditor))]
		public DocObjInstance rf_ServiceMedicalID 
		{	set { SetReferenceValue("rf_ServiceMedicalID", value); }
			get { return GetReferenceValue("rf_ServiceMedicalID"); }
		}
	}
}
