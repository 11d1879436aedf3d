/*
 * Wraps one final-diagnosis entry of an outpatient card: date, doctor, diagnosis code, two flags,
 * the card it belongs to, and a link to another entry of the same class. Properties read and write
 * their columns by name through the inherited accessors, with untyped and _Typed pairs sharing
 * each reference column. The rf_MKABSheetFinalDSSpecifiedID pair makes the class refer to itself,
 * so one entry can point to another entry that refines it.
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

namespace HEALTH
{
	/// <summary>Данные об установленном заключительном диагнозе в амбулаторной карте</summary>
	public class MKABSheetFinalDS : mlbInstance
	{
		/// <summary>Конструктор по умолчанию</summary>
		private MKABSheetFinalDS()
		{
		}

		/// <summary>Конструктор</summary>
		public MKABSheetFinalDS(mlbObjSet dset, DataRow rw)
		{
			// Init runs only after the owning set and the row are stored.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

		/// <summary> Дата установления диагноза</summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата установления диагноза")]
		[MalibuSrv.DisplayName("Дата")]
		public DateTime DateFinalDS
		{set { SetFieldValue("DateFinalDS", value);}
			// Unboxing to DateTime throws if the column holds anything but a boxed DateTime,
			// including null.
			get { return (System.DateTime)GetFieldValue("DateFinalDS"); }
		}

 		/// <summary>Врач</summary>
		[System.ComponentModel.Description("Врач")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Врач")]
		public mlbInstance rf_LPUDoctorID 
		{
			// Stores the doctor through SetReferenceValue. The typed property below writes the
			// same column by key.
			set { SetReferenceValue("rf_LPUDoctorID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_LPUDoctorID"); }
		}

		/// <summary>Врач</summary>
		public LPUDoctor rf_LPUDoctorID_Typed
		{
			// Writes only the doctor's ID. A null doctor throws NullReferenceException.
			set { SetFieldValue("rf_LPUDoctorID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_LPUDoctorID");
				// Returns a new LPUDoctor over the referenced row on each call.
				return new LPUDoctor(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


		/// <summary>Диагноз</summary>
		[System.ComponentModel.Description("Диагноз")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Диагноз")]
		public mlbInstance rf_MKBID 
		{
			set { SetReferenceValue("rf_MKBID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_MKBID"); }
		}

		/// <summary>Диагноз</summary>
		public OMS.MKB rf_MKBID_Typed
		{
			// The diagnosis is read through its mlbInstance base for ID, and only that key is
			// stored.
			set { SetFieldValue("rf_MKBID", ((mlbInstance)value).ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_MKBID");
				// Each get constructs a new OMS.MKB wrapper. A null reference throws here.
				return new OMS.MKB(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


		/// <summary>Впервые установленный диагноз</summary>
		[System.ComponentModel.Description("Впервые установленный диагноз")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Впервые")]
		public bool FirstSetDS
		{set { SetFieldValue("FirstSetDS", value);}
			// Unboxes to Boolean, so the column must hold a boxed bool; a 0/1 integer would throw.
			get { return (System.Boolean)GetFieldValue("FirstSetDS"); }
		}

		/// <summary>Установленный впервые при проф-осмотре</summary>
		[System.ComponentModel.Description("Установленный впервые при проф-осмотре")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Проф-осмотр")]
		public bool SetFirstResearch
		{set { SetFieldValue("SetFirstResearch", value);}
			// Same bool unboxing rule as FirstSetDS. The two flags are separate columns and
			// nothing here keeps them consistent.
			get { return (System.Boolean)GetFieldValue("SetFirstResearch"); }
		}

 		/// <summary>Медицинская карта амбулаторного пациента</summary>
		[System.ComponentModel.Description("Медицинская карта амбулаторного пациента")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("МКАБ")]
		public mlbInstance rf_MKABID 
		{
			set { SetReferenceValue("rf_MKABID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_MKABID"); }
		}

		/// <summary>Медицинская карта амбулаторного пациента</summary>
		public MKAB rf_MKABID_Typed
		{
			// Writes the card's ID straight into rf_MKABID.
			set { SetFieldValue("rf_MKABID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_MKABID");
				// Wraps the referenced card's set and row in a new MKAB.
				return new MKAB(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}

 		/// <summary>Уточненный диагноз</summary>
		[System.ComponentModel.Description("Уточненный диагноз")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Уточненный диагноз")]
		public mlbInstance rf_MKABSheetFinalDSSpecifiedID 
		{
			// Points this entry at another MKABSheetFinalDS entry. Nothing here stops the entry
			// from pointing at itself.
			set { SetReferenceValue("rf_MKABSheetFinalDSSpecifiedID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_MKABSheetFinalDSSpecifiedID"); }
		}

		/// <summary>Уточненный диагноз</summary>
		public MKABSheetFinalDS rf_MKABSheetFinalDSSpecifiedID_Typed
		{
			// Takes the refining entry's ID. A null argument throws NullReferenceException.
			set { SetFieldValue("rf_MKABSheetFinalDSSpecifiedID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_MKABSheetFinalDSSpecifiedID");
				// Builds another MKABSheetFinalDS from the referenced row; that constructor runs
				// Init on the new wrapper.
				return new MKABSheetFinalDS(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}

	};
};
