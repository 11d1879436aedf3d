/*
 * Typed set of DDType documents, tied to the HEALTH theme's document type with a fixed GUID. The
 * session constructor and SetSession do the same work in the same order: session, definition
 * lookup, Init1, Init. Each accessor and factory override takes only the DataRow from the base
 * result and returns it as a DDType whose owner is this set.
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

using OMS;

// Диспансерный учет и ДЕ-осмотры

namespace HEALTH
{
	/// <summary>Набор данных Типы дд</summary>
	public class DDTypeSet : mlbObjSet
	{

		/// <summary>Конструктор по умолчанию</summary>
		public DDTypeSet()
		{
		}

		/// <summary>Конструктор по умолчанию</summary>
		private DDTypeSet(MalibuSrv.DocTypeDef docType)
		{
			// Sets the definition without a session or any initialisation, so this instance has
			// only its type.
			pDocTypeDef = docType;
		}

		/// <summary>Конструктор</summary>
		public DDTypeSet(mlbSession session)
		{
			Session = session;
    		// The lookup reads Session.Definitions, so the assignment on the line above must come
    		// first.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{2F7D949D-798C-4668-9225-8C072D344670}")];
        	Init1();
            // Init is called after Init1, and both run only once pDocTypeDef is known.
            Init();
            
		}

		/// <summary>Установка сессии</summary>
        public override void SetSession(mlbSession session)
		{
			Session = session;
    		// Rebinding to another session looks the definition up again through that session and
    		// reruns Init1 and Init.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{2F7D949D-798C-4668-9225-8C072D344670}")];
        	Init1();
            Init();
           
		}

		/// <summary>Получение документа по индексу</summary>
		public override mlbInstance GetDocInstance(int idx)
		{
			// Wrapping the base row with this set as owner makes the returned DDType belong to
			// this set rather than to whatever set the base instance reports.
			DDType inst = new DDType(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Получение документа из строки</summary>
		public override mlbInstance GetDocInstance(System.Data.DataRow row)
		{
            DDType inst = new DDType(this, base.GetDocInstance(row).DataRow);
			return inst;
		}

		/// <summary>Получение документа по индексу</summary>
		public DDType GetDocDDType(int idx)
		{
			// Typed shortcut for the index lookup, returning DDType directly.
			DDType inst = new DDType(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Создание нового документа без вставки в набор</summary>
		public override mlbInstance CreateNewDocInstance()
		{
			// Only the DataRow of the base's new instance survives, wrapped as a DDType.
			DDType inst = new DDType(this, base.CreateNewDocInstance().DataRow);
			return inst;
		}

		/// <summary>Добавление нового документа в набор</summary>
		public override mlbInstance AddNew()
		{
			// The base adds the row, and this override only changes the wrapper type of the
			// result.
			DDType inst = new DDType(this, base.AddNew().DataRow);
			return inst;
		}
	};
};
