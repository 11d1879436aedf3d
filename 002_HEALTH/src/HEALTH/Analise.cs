/*
 * Exposes one data row as typed properties. Each getter passes a column name to GetFieldValue or
 * GetReferenceValue and casts the result. Each setter hands the value back through SetFieldValue
 * or SetReferenceValue, so the object keeps no values of its own beyond the set and row given to
 * its constructor. The attributes give each property a label, a category and a description for a
 * property grid. Each reference column has an untyped DocObjInstance accessor and a _Typed
 * wrapper. The state column also has an enum view. All of these accessors read and write the same
 * underlying column.
 */
using System;
using System.ComponentModel;
using System.Data;

using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class Analise : DocObjInstance
	{ 
		/// <summary>
		/// Private, so code outside the class can only build an instance by supplying a set and a
		/// row.
		/// </summary>
		private Analise() : base() { }
		/// <summary>
		/// Stores the owning set and the row before calling Init, so Init already sees both when it
		/// runs.
		/// </summary>
		public Analise(DocObjSet dset, DataRow rw) : base()
		{
			docObjSet = dset;
			this.dataRow = rw;
			Init();			
		}
		/// <summary>
		/// Unboxes the stored value as Int32, and unboxing needs the exact boxed type. A DBNull or
		/// a boxed long makes the cast throw InvalidCastException instead of reading as 0.
		/// </summary>
		[DisplayName("Номер"),Category("Общая информация"),Description("Номер (выставляется в лаборатории)")]
		public int Num 				{ get { return (System.Int32)base.GetFieldValue("Num"); } set { base.SetFieldValue("Num", value); } }

		/// <summary>
		/// This and the other double properties up to f19 read the column of the same name and
		/// unbox it as Double. A stored float, a decimal or a DBNull throws rather than converting.
		/// </summary>
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f1 				{ get { return (System.Double)base.GetFieldValue("f1"); } set { base.SetFieldValue("f1", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f2 				{ get { return (System.Double)base.GetFieldValue("f2"); } set { base.SetFieldValue("f2", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f3 				{ get { return (System.Double)base.GetFieldValue("f3"); } set { base.SetFieldValue("f3", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f4 				{ get { return (System.Double)base.GetFieldValue("f4"); } set { base.SetFieldValue("f4", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f5 				{ get { return (System.Double)base.GetFieldValue("f5"); } set { base.SetFieldValue("f5", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f6 				{ get { return (System.Double)base.GetFieldValue("f6"); } set { base.SetFieldValue("f6", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f7 				{ get { return (System.Double)base.GetFieldValue("f7"); } set { base.SetFieldValue("f7", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f8 				{ get { return (System.Double)base.GetFieldValue("f8"); } set { base.SetFieldValue("f8", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f9 				{ get { return (System.Double)base.GetFieldValue("f9"); } set { base.SetFieldValue("f9", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f10 				{ get { return (System.Double)base.GetFieldValue("f10"); } set { base.SetFieldValue("f10", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f11 				{ get { return (System.Double)base.GetFieldValue("f11"); } set { base.SetFieldValue("f11", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f12 				{ get { return (System.Double)base.GetFieldValue("f12"); } set { base.SetFieldValue("f12", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f13 				{ get { return (System.Double)base.GetFieldValue("f13"); } set { base.SetFieldValue("f13", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f14 				{ get { return (System.Double)base.GetFieldValue("f14"); } set { base.SetFieldValue("f14", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f15 				{ get { return (System.Double)base.GetFieldValue("f15"); } set { base.SetFieldValue("f15", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f16 				{ get { return (System.Double)base.GetFieldValue("f16"); } set { base.SetFieldValue("f16", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f17 				{ get { return (System.Double)base.GetFieldValue("f17"); } set { base.SetFieldValue("f17", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f18 				{ get { return (System.Double)base.GetFieldValue("f18"); } set { base.SetFieldValue("f18", value); } }
		[DisplayName("Тип флоат"),Category("Общая информация"),Description("Тип флоат")]
		public double f19 				{ get { return (System.Double)base.GetFieldValue("f19"); } set { base.SetFieldValue("f19", value); } }

		/// <summary>
		/// b1 through b5 unbox as Boolean, so a DBNull in an unset column throws instead of reading
		/// as false.
		/// </summary>
		[DisplayName("Тип булевский"),Category("Общая информация"),Description("Тип булевский")]
		public bool b1 				{ get { return (System.Boolean)base.GetFieldValue("b1"); } set { base.SetFieldValue("b1", value); } }
		[DisplayName("Тип булевский"),Category("Общая информация"),Description("Тип булевский")]
		public bool b2 				{ get { return (System.Boolean)base.GetFieldValue("b2"); } set { base.SetFieldValue("b2", value); } }
		[DisplayName("Тип булевский"),Category("Общая информация"),Description("Тип булевский")]
		public bool b3 				{ get { return (System.Boolean)base.GetFieldValue("b3"); } set { base.SetFieldValue("b3", value); } }
		[DisplayName("Тип булевский"),Category("Общая информация"),Description("Тип булевский")]
		public bool b4 				{ get { return (System.Boolean)base.GetFieldValue("b4"); } set { base.SetFieldValue("b4", value); } }
		[DisplayName("Тип булевский"),Category("Общая информация"),Description("Тип булевский")]
		public bool b5 				{ get { return (System.Boolean)base.GetFieldValue("b5"); } set { base.SetFieldValue("b5", value); } }

		/// <summary>
		/// Same unboxing rule as Num: only a boxed Int32 reads without an exception.
		/// </summary>
		[DisplayName("Тип целое"),Category("Общая информация"),Description("Тип целое")]
		public int i1 				{ get { return (System.Int32)base.GetFieldValue("i1"); } set { base.SetFieldValue("i1", value); } }

		/// <summary>
		/// The string properties use reference casts. A null result passes through as null, but a
		/// DBNull value throws InvalidCastException.
		/// </summary>
		[DisplayName("Тип строка"),Category("Общая информация"),Description("Тип строка")]
		public string vc1 				{ get { return (System.String)base.GetFieldValue("vc1"); } set { base.SetFieldValue("vc1", value); } }
		[DisplayName("Тип строка"),Category("Общая информация"),Description("Тип строка")]
		public string vc2 				{ get { return (System.String)base.GetFieldValue("vc2"); } set { base.SetFieldValue("vc2", value); } }
		[DisplayName("Тип строка"),Category("Общая информация"),Description("Тип строка")]
		public string vc3 				{ get { return (System.String)base.GetFieldValue("vc3"); } set { base.SetFieldValue("vc3", value); } }
		[DisplayName("Тип строка"),Category("Общая информация"),Description("Тип строка")]
		public string vc4 				{ get { return (System.String)base.GetFieldValue("vc4"); } set { base.SetFieldValue("vc4", value); } }
		[DisplayName("Тип строка"),Category("Общая информация"),Description("Тип строка")]
		public string vc5 				{ get { return (System.String)base.GetFieldValue("vc5"); } set { base.SetFieldValue("vc5", value); } }

		/// <summary>
		/// Reads the integer column as the enum, which works when the enum's underlying type is
		/// int. A stored 2 becomes the value 2 even if no named member has it. The setter writes
		/// (int)value, so the column keeps a plain integer and never a boxed enum.
		/// </summary>
		public AnaliseStateEnum rf_AnaliseStateID_Enum { get { return (AnaliseStateEnum)base.GetFieldValue("rf_AnaliseStateID"); } set { base.SetFieldValue("rf_AnaliseStateID", (int)value); } }
		/// <summary>
		/// Builds a new AnaliseState around the referenced object's set and row on every read, so
		/// two reads give two distinct wrappers over the same row. A null reference makes
		/// di.DocObjSet throw. The setter writes value.ID directly with SetFieldValue rather than
		/// going through SetReferenceValue, and a null value throws.
		/// </summary>
		public AnaliseState rf_AnaliseStateID_Typed { get { DocObjInstance di = base.GetReferenceValue("rf_AnaliseStateID");  return new AnaliseState(di.DocObjSet, di.DataRow); } set { base.SetFieldValue("rf_AnaliseStateID", value.ID); } }
		/// <summary>
		/// Untyped view of the same state column. In a property grid it is edited through
		/// PropGridClassEditor, and writes go through SetReferenceValue with the whole object.
		/// </summary>
		[DisplayName("Статус анализа"),Category("Общая информация"),Description("Статус анализа")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_AnaliseStateID    { get { return base.GetReferenceValue("rf_AnaliseStateID");   } set { base.SetReferenceValue("rf_AnaliseStateID", value); } } 	

		/// <summary>
		/// Same pattern as the state accessor: a fresh AnaliseType on each read, and a setter that
		/// stores only the ID.
		/// </summary>
		public AnaliseType rf_AnaliseTypeID_Typed { get { DocObjInstance di = base.GetReferenceValue("rf_AnaliseTypeID");  return new AnaliseType(di.DocObjSet, di.DataRow); } set { base.SetFieldValue("rf_AnaliseTypeID", value.ID); } }
		[DisplayName("Ссылка на тип анализа"),Category("Общая информация"),Description("Ссылка на тип анализа")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_AnaliseTypeID    { get { return base.GetReferenceValue("rf_AnaliseTypeID");   } set { base.SetReferenceValue("rf_AnaliseTypeID", value); } } 	

		/// <summary>
		/// Unboxes as DateTime, so an empty (DBNull) date throws rather than giving a default date.
		/// </summary>
		[DisplayName("Дата проведения анализа"),Category("Общая информация"),Description("Дата проведения анализа")]
		public DateTime Date 				{ get { return (System.DateTime)base.GetFieldValue("Date"); } set { base.SetFieldValue("Date", value); } }

		/// <summary>
		/// A new MKAB wraps the referenced row on every read. The setter needs a non-null argument
		/// because it reads value.ID.
		/// </summary>
		public MKAB rf_MKABID_Typed { get { DocObjInstance di = base.GetReferenceValue("rf_MKABID");  return new MKAB(di.DocObjSet, di.DataRow); } set { base.SetFieldValue("rf_MKABID", value.ID); } }
		[DisplayName("Ссылка на МКАБ"),Category("Общая информация"),Description("Ссылка на МКАБ")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_MKABID    { get { return base.GetReferenceValue("rf_MKABID");   } set { base.SetReferenceValue("rf_MKABID", value); } } 	

		/// <summary>
		/// Same as the other _Typed accessors: a new LPUDoctor per read, and the setter stores only
		/// the ID.
		/// </summary>
		public LPUDoctor rf_LPUDoctorID_Typed { get { DocObjInstance di = base.GetReferenceValue("rf_LPUDoctorID");  return new LPUDoctor(di.DocObjSet, di.DataRow); } set { base.SetFieldValue("rf_LPUDoctorID", value.ID); } }
		[DisplayName("Ссылка на доктора ЛПУ"),Category("Общая информация"),Description("Ссылка на доктора ЛПУ")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_LPUDoctorID    { get { return base.GetReferenceValue("rf_LPUDoctorID");   } set { base.SetReferenceValue("rf_LPUDoctorID", value); } } 	
	}
}
