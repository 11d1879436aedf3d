/*
 * Typed set of StreetType documents for a HEALTH document type located by a fixed GUID. After the
 * session constructor or SetSession has stored the session, resolved pDocTypeDef through it, and
 * called Init1 then Init, each accessor and factory override passes the base's DataRow into a new
 * StreetType owned by this set.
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

namespace HEALTH
{
	/// <summary>Набор данных - уточнение признака улица</summary>
	public class StreetTypeSet : mlbObjSet
	{

		/// <summary>Конструктор по умолчанию</summary>
		public StreetTypeSet()
		{
		}

		/// Конструктор по умолчанию
		private StreetTypeSet(MalibuSrv.DocTypeDef docType)
		{
			// Only the definition is stored. There is no session and no init call.
			pDocTypeDef = docType;
		}

		/// Конструктор
		public StreetTypeSet(mlbSession session)
		{
			Session = session;
    		// Needs Session to be set already, because the lookup goes through
    		// Session.Definitions.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{CABC4020-67A1-4554-BFE0-54D1B66A1736}")];
        	Init1();
            // Init follows Init1, and both run with the definition in place.
            Init();
            
		}

		/// <summary>Установка сессии</summary>
        public override void SetSession(mlbSession session)
		{
			Session = session;
    		// Lets a set built with the parameterless constructor be bound afterwards. Calling it
    		// again re-resolves the definition and reruns both inits.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{CABC4020-67A1-4554-BFE0-54D1B66A1736}")];
        	Init1();
            Init();
           
		}

		/// <summary>Получение документа по индексу</summary>
		public override mlbInstance GetDocInstance(int idx)
		{
			// Only the base instance's row is kept, rewrapped with this set as owner.
			StreetType inst = new StreetType(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Получение документа из строки</summary>
		public override mlbInstance GetDocInstance(System.Data.DataRow row)
		{
            StreetType inst = new StreetType(this, base.GetDocInstance(row).DataRow);
			return inst;
		}

		/// <summary>Получение документа по индексу</summary>
		public StreetType GetDocStreetType(int idx)
		{
			// Typed form of the index lookup.
			StreetType inst = new StreetType(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Создание нового документа без вставки в набор</summary>
		public override mlbInstance CreateNewDocInstance()
		{
			// The base's new instance is discarded once its DataRow is wrapped.
			StreetType inst = new StreetType(this, base.CreateNewDocInstance().DataRow);
			return inst;
		}

		/// <summary>Добавление нового документа в набор</summary>
		public override mlbInstance AddNew()
		{
			// Wraps the row added by the base AddNew as a StreetType.
			StreetType inst = new StreetType(this, base.AddNew().DataRow);
			return inst;
		}
	};
};
