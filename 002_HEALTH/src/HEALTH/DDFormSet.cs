/*
 * Typed set of DDForm documents, bound to one document type of the HEALTH theme that is found by a
 * fixed GUID. The set is usable after either the session constructor or SetSession; both store the
 * session, look up pDocTypeDef through it, then call Init1 and Init. Every retrieval and creation
 * override lets the base class produce the row, then rewraps that row as a DDForm owned by this
 * set.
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

// Формы учетно-отчетной документации по ДД

namespace HEALTH
{
	/// <summary>Набор данных Формы документов ДЕ-осмотров</summary>
	public class DDFormSet : mlbObjSet
	{

		/// <summary>Конструктор по умолчанию</summary>
		public DDFormSet()
		{
		}

		/// <summary>Конструктор по умолчанию</summary>
		private DDFormSet(MalibuSrv.DocTypeDef docType)
		{
			// Only stores the definition. No session is set and neither Init1 nor Init runs.
			pDocTypeDef = docType;
		}

		/// <summary>Конструктор</summary>
		public DDFormSet(mlbSession session)
		{
			Session = session;
    		// Session has to be assigned first, because this lookup goes through
    		// Session.Definitions.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{0C7D0D3B-3DA3-4670-8A99-A71667ABB02D}")];
        	Init1();
            Init();
            
		}

		/// <summary>Установка сессии</summary>
        public override void SetSession(mlbSession session)
		{
			Session = session;
    		// Repeats the constructor's steps, so a set made with the parameterless constructor
    		// can be bound later. Rebinding reruns both init calls against the new session.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{0C7D0D3B-3DA3-4670-8A99-A71667ABB02D}")];
        	Init1();
            Init();
           
		}

		/// <summary>Получение документа по индексу</summary>
		public override mlbInstance GetDocInstance(int idx)
		{
			// The base instance is used only for its DataRow, and the DDForm is built with this
			// set as its owner.
			DDForm inst = new DDForm(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Получение документа из строки</summary>
		public override mlbInstance GetDocInstance(System.Data.DataRow row)
		{
            DDForm inst = new DDForm(this, base.GetDocInstance(row).DataRow);
			return inst;
		}

		/// <summary>Получение документа по индексу</summary>
		public DDForm GetDocDDForm(int idx)
		{
			// Does the same as GetDocInstance(int) but returns DDForm, so callers need no cast.
			DDForm inst = new DDForm(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Создание нового документа без вставки в набор</summary>
		public override mlbInstance CreateNewDocInstance()
		{
			// The instance from the base is dropped once its row is taken, and the caller gets a
			// DDForm over that same row.
			DDForm inst = new DDForm(this, base.CreateNewDocInstance().DataRow);
			return inst;
		}

		/// <summary>Добавление нового документа в набор</summary>
		public override mlbInstance AddNew()
		{
			// Rewraps the row the base AddNew created, so the returned object is a DDForm tied to
			// this set.
			DDForm inst = new DDForm(this, base.AddNew().DataRow);
			return inst;
		}
	};
};
