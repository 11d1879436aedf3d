/*
 * Wraps one DataRow of an examination record and exposes its columns as typed properties for the
 * property grid. Each property reads or writes its column by name through the inherited
 * GetFieldValue/SetFieldValue and GetReferenceValue/SetReferenceValue, so the row held in dataRow
 * is the only state. Reference columns come in pairs: an untyped property that takes any
 * mlbInstance, and a _Typed one that writes the key directly and wraps the referenced row in its
 * own class. An instance is built from a set and a row, and Init runs only after both are stored.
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
	/// <summary>Документ осмотра ДЕ-осмотров/// </summary>
	public class DDExam : mlbInstance
	{
		/// <summary>Конструктор по умолчанию</summary>
		private DDExam()
		{
		}

		/// <summary>Конструктор</summary>
		public DDExam(mlbObjSet dset, DataRow rw)
		{
			// Both fields are assigned before Init, so Init runs with the owning set and the row
			// already in place.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		/// <summary>Врач</summary>
		[System.ComponentModel.Description("Врач")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Врач")]
		public mlbInstance rf_LPUDoctorID 
		{
			// Passes the whole referenced instance to SetReferenceValue. rf_LPUDoctorID_Typed
			// below writes the same rf_LPUDoctorID column, so a change made through either
			// property is seen by the other.
			set { SetReferenceValue("rf_LPUDoctorID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_LPUDoctorID"); }
		}

		/// <summary>Врач</summary>
		public LPUDoctor rf_LPUDoctorID_Typed
		{
			// Writes only value.ID into the column, not the instance. A null doctor throws
			// NullReferenceException before anything is stored.
			set { SetFieldValue("rf_LPUDoctorID", value.ID);}
			get 
			{
				// Resolves the reference and, on every call, wraps its set and row in a new
				// LPUDoctor, so two reads give two objects over the same DataRow. If the lookup
				// returns null, the next line throws.
				mlbInstance inst_tmp = GetReferenceValue("rf_LPUDoctorID");
				return new LPUDoctor(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


 		/// <summary>Карта учета ДД</summary>
		[System.ComponentModel.Description("Карта учета ДД")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Карта учета ДД")]
		public mlbInstance rf_DDFormID 
		{
			// Uses the same column as rf_DDFormID_Typed, but this form accepts any mlbInstance,
			// not only a DDForm.
			set { SetReferenceValue("rf_DDFormID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_DDFormID"); }
		}

		/// <summary>Карта учета ДД</summary>
		public DDForm rf_DDFormID_Typed
		{
			set { SetFieldValue("rf_DDFormID", value.ID);}
			get 
			{
				// Each get creates a fresh DDForm wrapper, so compare results by ID or row, not by
				// object identity.
				mlbInstance inst_tmp = GetReferenceValue("rf_DDFormID");
				return new DDForm(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


		/// <summary>Дата осмотра</summary>
		[System.ComponentModel.Description("Дата осмотра")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Дата осмотра")]
		public DateTime DateExam
		{set { SetFieldValue("DateExam", value);}
			// This is an unboxing cast, and it succeeds only when GetFieldValue returns a boxed
			// DateTime. A null or any other stored type throws here instead of giving a default
			// date.
			get { return (System.DateTime)GetFieldValue("DateExam"); }
		}

 		/// <summary>Группа здоровья</summary>
		[System.ComponentModel.Description("Группа здоровья")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Группа здоровья")]
		public mlbInstance rf_HeathGroupID 
		{
			set { SetReferenceValue("rf_HeathGroupID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_HeathGroupID"); }
		}

		/// <summary>Группа здоровья</summary>
		public HeathGroup rf_HeathGroupID_Typed
		{
			// Column names are passed as strings, so rf_HeathGroupID must stay spelled exactly as
			// the row's column. Renaming the property does not change the column it writes.
			set { SetFieldValue("rf_HeathGroupID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_HeathGroupID");
				return new HeathGroup(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


		/// <summary>Санаторно-курортное лечение</summary>
		[System.ComponentModel.Description("Санаторно-курортное лечение")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Санаторно-курортное лечение")]
		public Int32 SanResort
		{set { SetFieldValue("SanResort", value);}
			// Unboxes to Int32. A column stored as another integer width, for example a boxed
			// Int16, throws InvalidCastException here even when the value would fit.
			get { return (System.Int32)GetFieldValue("SanResort"); }
		}

		/// <summary>МКБ-10</summary>
		[System.ComponentModel.Description("МКБ-10")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("МКБ-10")]
		public mlbInstance rf_MKBID 
		{
			set { SetReferenceValue("rf_MKBID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_MKBID"); }
		}

		/// <summary>МКБ-10</summary>
		public OMS.MKB rf_MKBID_Typed
		{
			// Reads ID through the mlbInstance base type and writes only that key to rf_MKBID.
			set { SetFieldValue("rf_MKBID", ((mlbInstance)value).ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_MKBID");
				return new OMS.MKB(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


		/// <summary>Номе записи на карте</summary>
		[System.ComponentModel.Description("Номе записи на карте")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Номе записи на карте")]
		public Int32 RowID
		{set { SetFieldValue("RowID", value);}
			get { return (System.Int32)GetFieldValue("RowID"); }
		}

 		/// <summary>Тип осмотра</summary>
		[System.ComponentModel.Description("Тип осмотра")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Тип осмотра")]
		public mlbInstance rf_DDServiceID 
		{
			set { SetReferenceValue("rf_DDServiceID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_DDServiceID"); }
		}

		/// <summary>Тип осмотра</summary>
		public DDService rf_DDServiceID_Typed
		{
			// Like the other _Typed setters, this bypasses SetReferenceValue and stores the raw
			// DDService key.
			set { SetFieldValue("rf_DDServiceID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_DDServiceID");
				return new DDService(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}

	};
};
