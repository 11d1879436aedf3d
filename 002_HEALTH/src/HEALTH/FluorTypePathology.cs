/*
 * Holds one pathology-type record, made of a string code and a name, read from and written to its
 * DataRow by column name through the inherited field accessors.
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

// Тип патологий

namespace HEALTH
{
	/// <summary>Типы патологий при флюроографических обследованиях</summary>
	public class FluorTypePathology : mlbInstance
	{
		/// <summary>Конструктор по умолчанию</summary>
		private FluorTypePathology()
		{
		}

		/// <summary>Конструктор</summary>
		public FluorTypePathology(mlbObjSet dset, DataRow rw)
		{
			// The set and row are assigned before Init so that Init has both.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		/// <summary> Код патологии</summary>
		[System.ComponentModel.Description("Код патологии")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Код")]
		public string Code
		{set { SetFieldValue("Code", value);}
			// Code is a string column. A null passes through the cast, but DBNull or a non-string
			// value throws InvalidCastException.
			get { return (System.String)GetFieldValue("Code"); }
		}

		/// <summary> Наименование патологии</summary>
		[System.ComponentModel.Description("Наименование патологии")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Наименование")]
		public string Name
		{set { SetFieldValue("Name", value);}
			// Same string cast as Code, so a missing name must be stored as null, not DBNull, for
			// this getter to return.
			get { return (System.String)GetFieldValue("Name"); }
		}

	};
};
