/*
 * Typed set of TypeCallDoctor documents bound to a HEALTH document type chosen by a fixed GUID.
 * The session constructor and SetSession both set the session first, use it to resolve
 * pDocTypeDef, and then call Init1 and Init in that order. All retrieval and creation overrides
 * delegate row handling to the base class and return the row wrapped as a TypeCallDoctor owned by
 * this set.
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

//Тип вызова врача

namespace HEALTH
{
	/// <summary>Набор данных вида вызова врача</summary>
	public class TypeCallDoctorSet : mlbObjSet
	{

		/// <summary>Конструктор по умолчанию</summary>
		public TypeCallDoctorSet()
		{
		}

		/// <summary>Конструктор по умолчанию</summary>
		private TypeCallDoctorSet(MalibuSrv.DocTypeDef docType)
		{
			// Sets only pDocTypeDef and leaves the session unset and both init steps unrun.
			pDocTypeDef = docType;
		}

		/// <summary>Конструктор</summary>
		public TypeCallDoctorSet(mlbSession session)
		{
			Session = session;
    		// This lookup depends on Session, which is why Session is assigned on the line before
    		// it.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{770E674A-DD54-46d3-B9F3-61139E4FC8AA}")];
        	Init1();
            Init();
            
		}

		/// <summary>Установка сессии</summary>
        public override void SetSession(mlbSession session)
		{
			Session = session;
    		// Rebinding repeats the constructor's work against the new session, including both
    		// init calls.
    		pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("{770E674A-DD54-46d3-B9F3-61139E4FC8AA}")];
        	Init1();
            Init();
           
		}

		/// <summary>Получение документа по индексу</summary>
		public override mlbInstance GetDocInstance(int idx)
		{
			// The base supplies the row, and the TypeCallDoctor is created with this set as its
			// owner.
			TypeCallDoctor inst = new TypeCallDoctor(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Получение документа из строки</summary>
		public override mlbInstance GetDocInstance(System.Data.DataRow row)
		{
            // The row overload follows the same rewrap pattern as the index overload.
            TypeCallDoctor inst = new TypeCallDoctor(this, base.GetDocInstance(row).DataRow);
			return inst;
		}

		/// <summary>Получение документа по индексу</summary>
		public TypeCallDoctor GetDocTypeCallDoctor(int idx)
		{
			// Returns the concrete TypeCallDoctor, so callers need no cast from mlbInstance.
			TypeCallDoctor inst = new TypeCallDoctor(this,base.GetDocInstance(idx).DataRow);
			return inst;
		}

		/// <summary>Создание нового документа без вставки в набор</summary>
		public override mlbInstance CreateNewDocInstance()
		{
			// Only the DataRow from the base's new instance is kept in the wrapper.
			TypeCallDoctor inst = new TypeCallDoctor(this, base.CreateNewDocInstance().DataRow);
			return inst;
		}

		/// <summary>Добавление нового документа в набор</summary>
		public override mlbInstance AddNew()
		{
			// The base does the insertion, and this override only changes the type of the returned
			// wrapper.
			TypeCallDoctor inst = new TypeCallDoctor(this, base.AddNew().DataRow);
			return inst;
		}
	};
};
