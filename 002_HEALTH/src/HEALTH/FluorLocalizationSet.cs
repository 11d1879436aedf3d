/*
 * Typed set of FluorLocalization documents for a HEALTH document type that is selected by a fixed
 * GUID. The set becomes usable through the session constructor or through SetSession on a set made
 * with the parameterless constructor; both assign the session, resolve pDocTypeDef from
 * Session.Definitions, then call Init1 and Init. Retrieval and creation overrides let the base
 * produce a row and return it wrapped as a FluorLocalization owned by this set.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

using mlbSession = MalibuSrv.UserSession;
using mlbUtils = MalibuSrv.Utils;
using mlbDataUtils = MalibuSrv.DataUtils;
using mlbMetadata = MalibuSrv.Metadata.Definitions;
using mlbStream = MalibuSrv.Streaming;
using mlbObjTblDefStubsSet = MalibuSrv.StubObjects.TableDefStubsSet;
using mlbObjTblDefStub = MalibuSrv.StubObjects.TableDefStub;
using mlbObjTblDefCellStub = MalibuSrv.StubObjects.TableDefCellStub;
using mlbObjExpressStubsSet = MalibuSrv.StubObjects.ExpressionStubsSet;
using mlbObjReportStubsSet = MalibuSrv.StubObjects.ReportStubsSet;
using mlbObjDocSetStubsSet = MalibuSrv.StubObjects.DocSetStubsSet;
using mlbObjDiaStubsSet = MalibuSrv.StubObjects.DiagramStubsSet;
using mlbObjTrObjStubsSet = MalibuSrv.StubObjects.TranObjectStubsSet;
using mlbObjEntStubEntsSet = MalibuSrv.StubObjects.StubEntitiesSet;
using mlbObjVBStubsSet = MalibuSrv.StubObjects.VBProjectStubsSet;
using mlbInstance = MalibuSrv.DocObjInstance;
using mlbObjSet = MalibuSrv.DocObjSet;
using mlbAdminObjSet = MalibuSrv.AdminObjects.AdmObjSet;
using mlbSimpleExpressEval = MalibuSrv.SimpleExpressionEvaluation;
using mlbCSVReader = MalibuSrv.CSVFileReader;
using mlbFixtext = MalibuSrv.FixFields;

using System;

//Локализации

namespace HEALTH
{
	/// <summary>Набор данных локализации</summary>
	public class FluorLocalizationSet : mlbObjSet
	{

		/// <summary>Конструктор по умолчанию</summary>
		public FluorLocalizationSet()
		{
		}

		/// <summary>Конструктор по умолчанию</summary>
		private FluorLocalizationSet(MalibuSrv.DocTypeDef docType)
		{
			// Stores only the definition. Session, Init1 and Init are left untouched.
			pDocTypeDef = docType;
		}

		/// <summary>Конструктор</summary>
		public FluorLocalizationSet(mlbSession session)
		{
			Session = session;
    		// The definition comes from the session's theme tables, so this line needs Session
    		// from the line above.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{323FA44C-9388-435d-BAA3-06089C3CBF7F}")];
        	Init1();
            Init();
            
		}

		/// <summary>Установка сессии</summary>
        public override void SetSession(mlbSession session)
		{
			Session = session;
    		// Every SetSession call re-resolves the definition and reruns both init steps, even
    		// when the session object is the same.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{323FA44C-9388-435d-BAA3-06089C3CBF7F}")];
        	Init1();
            Init();
           
		}

		/// <summary>Получение документа по индексу</summary>
		public override mlbInstance GetDocInstance(int idx)
		{
			// The returned FluorLocalization wraps the base instance's row, with this set as its
			// owner.
			FluorLocalization inst = new FluorLocalization(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Получение документа из строки</summary>
		public override mlbInstance GetDocInstance(System.Data.DataRow row)
		{
            // Works like the index overload but starts from a DataRow the caller already holds.
            FluorLocalization inst = new FluorLocalization(this, base.GetDocInstance(row).DataRow);
			return inst;
		}

		/// <summary>Получение документа по индексу</summary>
		public FluorLocalization GetDocFluorLocalization(int idx)
		{
			// Same as GetDocInstance(int) with the concrete return type.
			FluorLocalization inst = new FluorLocalization(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Создание нового документа без вставки в набор</summary>
		public override mlbInstance CreateNewDocInstance()
		{
			// Keeps only the DataRow from the base's new instance.
			FluorLocalization inst = new FluorLocalization(this, base.CreateNewDocInstance().DataRow);
			return inst;
		}

		/// <summary>Добавление нового документа в набор</summary>
		public override mlbInstance AddNew()
		{
			// Returns the row added by the base, wrapped as a FluorLocalization.
			FluorLocalization inst = new FluorLocalization(this, base.AddNew().DataRow);
			return inst;
		}
	};
};
