/*
 * Holds one payment-type record, made of a short integer code and a name, read from and written to
 * its DataRow by column name through the inherited field accessors.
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

// Вид оплаты

namespace HEALTH
{
	/// <summary>Вид оплаты медицинской помощи</summary>
	public class TypeSell : mlbInstance
	{
		/// <summary>Конструктор по умолчанию</summary>
		private TypeSell()
		{
		}

		/// <summary>Конструктор</summary>
		public TypeSell(mlbObjSet dset, DataRow rw)
		{
			// The owning set and the row are assigned before Init runs.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		/// <summary> Код вида оплаты</summary>
		[System.ComponentModel.Description("Код вида оплаты")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Код")]
		public Int16 COD
		{set { SetFieldValue("COD", value);}
			// Requires a boxed Int16 in the column. Any other numeric type or a null makes this
			// unboxing cast throw.
			get { return (System.Int16)GetFieldValue("COD"); }
		}

		/// <summary> Название вида оплаты</summary>
		[System.ComponentModel.Description("Название вида оплаты")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Название")]
		public string NAME
		{set { SetFieldValue("NAME", value);}
			// A null name passes through the cast, but DBNull or any non-string value throws
			// InvalidCastException.
			get { return (System.String)GetFieldValue("NAME"); }
		}

	};
};
