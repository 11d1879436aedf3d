/*
 * Represents one record of a medical-care request type, with a short integer code and a name, both
 * kept in the DataRow and accessed by column name through the inherited field accessors.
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
	/// <summary>Вид обращения за мед. помощью</summary>
	public class TypeMU : mlbInstance
	{
		/// <summary>Конструктор по умолчанию</summary>
		private TypeMU()
		{
		}

		/// <summary>Конструктор</summary>
		public TypeMU(mlbObjSet dset, DataRow rw)
		{
			// Init runs after the set and the row are stored, so it can use both.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		/// <summary> Код</summary>
		[System.ComponentModel.Description("Код")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Код")]
		public Int16 Code
		{set { SetFieldValue("Code", value);}
			// Unboxes to Int16, so an Int32 or a null in the column throws InvalidCastException or
			// NullReferenceException.
			get { return (System.Int16)GetFieldValue("Code"); }
		}

		/// <summary> Название</summary>
		[System.ComponentModel.Description("Название")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Название")]
		public string Name
		{set { SetFieldValue("Name", value);}
			// The string cast returns null for null, but throws if the column value is DBNull.
			get { return (System.String)GetFieldValue("Name"); }
		}

	};
};
