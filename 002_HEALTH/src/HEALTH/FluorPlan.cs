/*
 * Wraps one row of a fluorography examination plan: its plan type, month, year, population group,
 * risk group, enterprise, quantity and district. Every property reads or writes its column by name
 * through the inherited field and reference accessors, so the DataRow is the only state. The
 * plan-type column can be reached three ways: as an mlbInstance, as FluorTypePlanEnum, and as a
 * FluorTypePlan wrapper. All three write the same rf_FluorTypePlanID column.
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

// План

namespace HEALTH
{
	/// <summary>План флюроографических обследований</summary>
	public class FluorPlan : mlbInstance
	{
		/// <summary>Конструктор по умолчанию</summary>
		private FluorPlan()
		{
		}

		/// <summary>Конструктор</summary>
		public FluorPlan(mlbObjSet dset, DataRow rw)
		{
			// docObjSet and dataRow are set before Init, so Init runs with both available.
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

 		/// <summary>Тип плана флюроосмотров</summary>
		[System.ComponentModel.Description("Тип плана флюроосмотров")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Тип")]
		public mlbInstance rf_FluorTypePlanID 
		{
			// Stores the referenced instance through SetReferenceValue. The _Enum and _Typed views
			// below read and write this same column.
			set { SetReferenceValue("rf_FluorTypePlanID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_FluorTypePlanID"); }
		}

		/// <summary>Тип плана флюроосмотров</summary>
		public FluorTypePlanEnum rf_FluorTypePlanID_Enum
		{
			// Casts the enum to int and stores that number as the key, so the enum's numeric
			// values must match the keys in the referenced table.
			set { SetFieldValue("rf_FluorTypePlanID", (int)value);}
			// Unboxing to an enum succeeds only if the stored value is boxed as the enum's
			// underlying integer type. Any other type, or a null, throws.
			get { return (FluorTypePlanEnum)GetFieldValue("rf_FluorTypePlanID");}
		}

		/// <summary>Тип плана флюроосмотров</summary>
		public FluorTypePlan rf_FluorTypePlanID_Typed
		{
			// Writes the plan type's ID as a raw key. A null argument throws before anything is
			// written.
			set { SetFieldValue("rf_FluorTypePlanID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_FluorTypePlanID");
				// A new FluorTypePlan wrapper is created on every get. A null result from
				// GetReferenceValue makes this line throw.
				return new FluorTypePlan(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


		/// <summary>Месяц</summary>
		[System.ComponentModel.Description("Месяц")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Месяц")]
		public Int32 MonthPlan
		{set { SetFieldValue("MonthPlan", value);}
			// No range is checked here; any Int32 goes to SetFieldValue unchanged. The get throws
			// if the stored value is not a boxed Int32.
			get { return (System.Int32)GetFieldValue("MonthPlan"); }
		}

		/// <summary>Год</summary>
		[System.ComponentModel.Description("Год")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Год")]
		public Int32 YearPlan
		{set { SetFieldValue("YearPlan", value);}
			// Read the same way as MonthPlan: an Int32 unboxing cast with no validation.
			get { return (System.Int32)GetFieldValue("YearPlan"); }
		}

 		/// <summary>Контингент населения по флюорографическим обследованиям</summary>
		[System.ComponentModel.Description("Контингент населения по флюорографическим обследованиям")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Контингент")]
		public mlbInstance rf_FluorContingentID 
		{
			set { SetReferenceValue("rf_FluorContingentID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_FluorContingentID"); }
		}

		/// <summary>Контингент населения по флюорографическим обследованиям</summary>
		public FluorContingent rf_FluorContingentID_Typed
		{
			// Only the contingent's ID is stored. The rf_FluorContingentID property above takes
			// the instance instead.
			set { SetFieldValue("rf_FluorContingentID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_FluorContingentID");
				// The wrapper shares the referenced row rather than copying it out, so later edits
				// to that row show through the wrapper.
				return new FluorContingent(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


 		/// <summary>Вид группы риска заболевания туберкулезом</summary>
		[System.ComponentModel.Description("Вид группы риска заболевания туберкулезом")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Риск")]
		public mlbInstance rf_FluorGroupRiskID 
		{
			set { SetReferenceValue("rf_FluorGroupRiskID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_FluorGroupRiskID"); }
		}

		/// <summary>Вид группы риска заболевания туберкулезом</summary>
		public FluorGroupRisk rf_FluorGroupRiskID_Typed
		{
			// Like the other _Typed setters, this stores the raw key and dereferences value, so
			// null throws.
			set { SetFieldValue("rf_FluorGroupRiskID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_FluorGroupRiskID");
				return new FluorGroupRisk(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


 		/// <summary>Предприятие</summary>
		[System.ComponentModel.Description("Предприятие")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Предприятие")]
		public mlbInstance rf_EnterpriseID 
		{
			set { SetReferenceValue("rf_EnterpriseID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_EnterpriseID"); }
		}

		/// <summary>Предприятие</summary>
		public Enterprise rf_EnterpriseID_Typed
		{
			set { SetFieldValue("rf_EnterpriseID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_EnterpriseID");
				// Each call returns a new Enterprise object over the referenced row.
				return new Enterprise(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}


		/// <summary>Количество</summary>
		[System.ComponentModel.Description("Количество")]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Кол-во")]
		public Decimal Amount
		{set { SetFieldValue("Amount", value);}
			// Unboxes to Decimal. If the column holds a double or an integer, this throws
			// InvalidCastException instead of converting.
			get { return (System.Decimal)GetFieldValue("Amount"); }
		}

 		/// <summary>Участок</summary>
		[System.ComponentModel.Description("Участок")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Общая информация")]
		[MalibuSrv.DisplayName("Участок")]
		public mlbInstance rf_UchastokID 
		{
			set { SetReferenceValue("rf_UchastokID", value);}
			get { return (mlbInstance)GetReferenceValue("rf_UchastokID"); }
		}

		/// <summary>Участок</summary>
		public Uchastok rf_UchastokID_Typed
		{
			// Writes the district's ID directly into rf_UchastokID.
			set { SetFieldValue("rf_UchastokID", value.ID);}
			get 
			{
				mlbInstance inst_tmp = GetReferenceValue("rf_UchastokID");
				// Builds the Uchastok wrapper from the referenced instance's set and row. This
				// throws if no reference is resolved.
				return new Uchastok(inst_tmp.DocObjSet,inst_tmp.DataRow);
			}
		}
	};
};
