/*
 * Represents one record of a dispensary-registration type, with a short code and a name, stored in
 * a DataRow. Both properties go through the inherited field accessors by column name.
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
	/// <summary>Тип диспансерного учета</summary>
	public class DUType : mlbInstance
	{
		/// <summary>Конструктор по умолчанию</summary>
		private DUType()
		{
		}

		/// <summary>Конструктор</summary>
		public DUType(mlbObjSet dset, DataRow rw)
		{
			// The set and row are stored before Init, so Init sees both.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		/// <summary> Код диспансерного учёта</summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код диспансерного учёта")]
		[MalibuSrv.DisplayName("Код диспансерного учёта")]
		public Int16 COD
		{set { SetFieldValue("COD", value);}
			// Unboxes to Int16, so the stored value must be a boxed Int16. An Int32 or a null
			// throws here.
			get { return (System.Int16)GetFieldValue("COD"); }
		}

		/// <summary> Название диспансерного учёта</summary>
		[System.ComponentModel.Description("Название диспансерного учёта")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Название диспансерного учёта")]
		public string NAME
		{set { SetFieldValue("NAME", value);}
			// Casting to string lets null through but throws InvalidCastException if the stored
			// value is DBNull or any other non-string type.
			get { return (System.String)GetFieldValue("NAME"); }
		}

	};
};
