/*
 * Wraps one DataRow of a doctor-call document in a typed object whose properties read and write
 * named columns through the inherited GetFieldValue, SetFieldValue, GetReferenceValue and
 * SetReferenceValue helpers. The Description, Category and Editor attributes are what a property
 * grid uses to label, group and edit each property. Each reference column appears twice: once as a
 * plain DocObjInstance with the grid editor, and once as a _Typed property that builds a specific
 * wrapper over the referenced row. The call type column also has an enum view. Surname, name,
 * patronymic, district code and policy fields have getters only.
 */
namespace HEALTH {
    using System;
	using MalibuSrv;
	using System.Data;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public class CallDoctor : MalibuSrv.DocObjInstance
	{
		/// <summary>
		/// Because this constructor is private, outside code cannot create an instance without a
		/// set or a row, so instances come only from the two-argument constructor.
		/// </summary>
		private CallDoctor(){}

		/// <summary>
		/// Stores the owning set and the row before calling Init, so both are already assigned when
		/// Init runs. The row reference is kept as given, so this object and any other holder of
		/// that DataRow share the same row.
		/// </summary>
		public CallDoctor(MalibuSrv.DocObjSet dset, System.Data.DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		/// <summary>
		/// Вызываемый врач 
		/// </summary>
		public HEALTH.LPUDoctor rf_LPUDoctorID_Typed
		{
			get 
			{
                // Each read builds a new LPUDoctor over the referenced object's set and row, so
                // two reads give two distinct wrappers over the same data. If GetReferenceValue
                // yields null, reading doc.DocObjSet throws NullReferenceException.
                MalibuSrv.DocObjInstance doc =  GetReferenceValue("rf_LPUDoctorID"); 
				return new HEALTH.LPUDoctor(doc.DocObjSet, doc.DataRow);
			}
			// Writes only the referenced object's ID into the column, whereas the untyped setter
			// below passes the whole instance to SetReferenceValue. A null value throws when its
			// ID is read.
			set { SetFieldValue("rf_LPUDoctorID", value.ID); }
		}		

		/// <summary>
		/// Вызываемый врач
		/// </summary>
		[MalibuSrv.DisplayName("Вызываемый врач")]
		[Description("Вызываемый врач")]
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_LPUDoctorID
		{
	        get { return GetReferenceValue("rf_LPUDoctorID"); }
	        set { SetReferenceValue("rf_LPUDoctorID", value); }
		}
		
		/// <summary>
		/// Мед карта пациента 
		/// </summary>
		public HEALTH.MKAB rf_MKABID_Typed
		{
			get 
			{
                MalibuSrv.DocObjInstance doc =  GetReferenceValue("rf_MKABID"); 
				// Same pattern as the doctor reference: each read returns a fresh MKAB wrapper
				// built from the referenced row.
				return new HEALTH.MKAB(doc.DocObjSet, doc.DataRow);
			}
			set { SetFieldValue("rf_MKABID", value.ID); }
		}		

		/// <summary>
		/// Мед карта пациента
		/// </summary>
		[MalibuSrv.DisplayName("Мед карта пациента")]
		[Description("Мед карта пациента")]
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_MKABID
		{
	        get { return GetReferenceValue("rf_MKABID"); }
	        set { SetReferenceValue("rf_MKABID", value); }
		}
		
		
		[MalibuSrv.DisplayName("Адрес пациента")]
		[Description("Адрес пациента")]
		[Category("Общая информация")]
		public System.String Address
		{
			get { return (System.String)GetFieldValue("Address"); }
			set { SetFieldValue("Address", value); }
		}
	
		[MalibuSrv.DisplayName("Причина вызова (жалоба)")]
		[Description("Причина вызова (жалоба)")]
		[Category("Общая информация")]
		public System.String Complaint
		{
			get { return (System.String)GetFieldValue("Complaint"); }
			set { SetFieldValue("Complaint", value); }
		}
	
		[MalibuSrv.DisplayName("Дата вызова")]
		[Description("Дата и время приема вызова")]
		[Category("Общая информация")]
		public System.DateTime DateCall
		{
			// Unboxing requires the stored value to be a DateTime. Any other object in the column,
			// DBNull included, makes this cast throw InvalidCastException, and DateFinalize
			// behaves the same way.
			get { return (System.DateTime)GetFieldValue("DateCall"); }
			set { SetFieldValue("DateCall", value); }
		}
		
		/// <summary>
		/// Состояние вызова  
		/// </summary>
		public HEALTH.CallDoctorStatus rf_CallDoctorStatusID_Typed
		{
			get 
			{
                MalibuSrv.DocObjInstance doc =  GetReferenceValue("rf_CallDoctorStatusID"); 
				return new HEALTH.CallDoctorStatus(doc.DocObjSet, doc.DataRow);
			}
			set { SetFieldValue("rf_CallDoctorStatusID", value.ID); }
		}		

		/// <summary>
		/// Состояние вызова на дом
		/// </summary>
		[MalibuSrv.DisplayName("Состояние вызова на дом")]
		[Description("Состояние вызова на дом")]
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_CallDoctorStatusID
		{
	        get { return GetReferenceValue("rf_CallDoctorStatusID"); }
	        set { SetReferenceValue("rf_CallDoctorStatusID", value); }
		}
		
		[MalibuSrv.DisplayName("Фамилия")]
		[Description("Фамилия")]
		[Category("Общая информация")]
		public System.String vFamily
		{
			// Has only a getter, so the surname can be read through this class but not assigned
			// here. The same holds for vName, vOt, V_UchastokCODE, S_POL and N_POL.
			get { return (System.String)GetFieldValue("vFamily"); }
		}
		
		[MalibuSrv.DisplayName("Имя")]
		[Description("Имя")]
		[Category("Общая информация")]
		public System.String vName
		{
			get { return (System.String)GetFieldValue("vName"); }
		}
		
		[MalibuSrv.DisplayName("Отчество")]
		[Description("Отчество")]
		[Category("Общая информация")]
		public System.String vOt
		{
			get { return (System.String)GetFieldValue("vOt"); }
		}
		
		[MalibuSrv.DisplayName("Вызов обработан")]
		[Description("Вызов обработан")]
		[Category("Общая информация")]
		public System.Boolean isFinalize
		{
			// Unboxing to Boolean likewise throws InvalidCastException unless the column holds a
			// boxed bool.
			get { return (System.Boolean)GetFieldValue("isFinalize"); }
			set { SetFieldValue("isFinalize", value); }
		}
	
		[MalibuSrv.DisplayName("Дата выполнения")]
		[Description("Дата выполнения вызова")]
		[Category("Общая информация")]
		public System.DateTime DateFinalize
		{
			get { return (System.DateTime)GetFieldValue("DateFinalize"); }
			set { SetFieldValue("DateFinalize", value); }
		}
		
		/// <summary>
		/// ТАП 
		/// </summary>
		public HEALTH.TAP rf_TAPID_Typed
		{
			get 
			{
                MalibuSrv.DocObjInstance doc =  GetReferenceValue("rf_TAPID"); 
				return new HEALTH.TAP(doc.DocObjSet, doc.DataRow);
			}
			set { SetFieldValue("rf_TAPID", value.ID); }
		}		

		/// <summary>
		/// ТАП
		/// </summary>
		[MalibuSrv.DisplayName("ТАП")]
		[Description("Талон амбулаторного пациента")]
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_TAPID
		{
	        get { return GetReferenceValue("rf_TAPID"); }
	        set { SetReferenceValue("rf_TAPID", value); }
		}
		
		[MalibuSrv.DisplayName("Код домофона")]
		[Description("Код домофона")]
		[Category("Общая информация")]
		public System.String CodeDomophon
		{
			get { return (System.String)GetFieldValue("CodeDomophon"); }
			set { SetFieldValue("CodeDomophon", value); }
		}
	
		[MalibuSrv.DisplayName("Телефон")]
		[Description("Телефон")]
		[Category("Общая информация")]
		public System.String Phone
		{
			get { return (System.String)GetFieldValue("Phone"); }
			set { SetFieldValue("Phone", value); }
		}
	
		/// <summary>
		/// Врач, выполнивший вызов 
		/// </summary>
		public HEALTH.LPUDoctor Rf_FinalizeLPUDoctorID_Typed
		{
			get 
			{
                // This column name starts with a capital Rf_, unlike the other reference columns.
                // All four accessors for it use that exact spelling, so keep the strings identical
                // when editing.
                MalibuSrv.DocObjInstance doc =  GetReferenceValue("Rf_FinalizeLPUDoctorID"); 
				return new HEALTH.LPUDoctor(doc.DocObjSet, doc.DataRow);
			}
			set { SetFieldValue("Rf_FinalizeLPUDoctorID", value.ID); }
		}		

		/// <summary>
		/// Врач, выполнивший вызов
		/// </summary>
		[MalibuSrv.DisplayName("Врач, выполнивший вызов")]
		[Description("Врач, выполнивший вызов")]
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance Rf_FinalizeLPUDoctorID
		{
	        get { return GetReferenceValue("Rf_FinalizeLPUDoctorID"); }
	        set { SetReferenceValue("Rf_FinalizeLPUDoctorID", value); }
		}
		
		[MalibuSrv.DisplayName("Примечание")]
		[Description("Оказанная помощь, больной напр-н (для неотл.)")]
		[Category("Общая информация")]
		public System.String Description
		{
			get { return (System.String)GetFieldValue("Description"); }
			set { SetFieldValue("Description", value); }
		}
		
		public HEALTH.TypeCallDoctorEnum rf_TypeCallDoctorID_Enum
		{
			// Reads the call type column as the enum. The unboxing cast succeeds only when the
			// boxed value's type is the enum itself or its underlying type, so a stored Int32
			// works for an int-based enum.
			get { return (HEALTH.TypeCallDoctorEnum)GetFieldValue("rf_TypeCallDoctorID"); }
			// Casts to Int32 before storing. This enum property, rf_TypeCallDoctorID_Typed and
			// rf_TypeCallDoctorID all address the same rf_TypeCallDoctorID column, so whichever
			// writes last decides its value.
			set { SetFieldValue("rf_TypeCallDoctorID", (System.Int32)value); }
		}

		/// <summary>
		/// Вид вызова 
		/// </summary>
		public HEALTH.TypeCallDoctor rf_TypeCallDoctorID_Typed
		{
			get 
			{
                MalibuSrv.DocObjInstance doc =  GetReferenceValue("rf_TypeCallDoctorID"); 
				return new HEALTH.TypeCallDoctor(doc.DocObjSet, doc.DataRow);
			}
			set { SetFieldValue("rf_TypeCallDoctorID", value.ID); }
		}		

		/// <summary>
		/// Вид вызова
		/// </summary>
		[MalibuSrv.DisplayName("Вид вызова")]
		[Description("Вид вызова")]
		[Category("Общая информация")]
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public MalibuSrv.DocObjInstance rf_TypeCallDoctorID
		{
	        get { return GetReferenceValue("rf_TypeCallDoctorID"); }
	        set { SetReferenceValue("rf_TypeCallDoctorID", value); }
		}
		
		[MalibuSrv.DisplayName("Подъезд")]
		[Description("Подъезд")]
		[Category("Общая информация")]
		public System.Int32 Entrance
		{
			// Unboxing to Int32 needs a boxed int. A value of another numeric type, such as Int16
			// or Int64, throws instead of converting, and Floor and V_UchastokCODE behave the same
			// way.
			get { return (System.Int32)GetFieldValue("Entrance"); }
			set { SetFieldValue("Entrance", value); }
		}
	
		[MalibuSrv.DisplayName("Этаж")]
		[Description("Этаж")]
		[Category("Общая информация")]
		public System.Int32 Floor
		{
			get { return (System.Int32)GetFieldValue("Floor"); }
			set { SetFieldValue("Floor", value); }
		}
	
		[MalibuSrv.DisplayName("Код участка")]
		[Description("Код участка")]
		[Category("Общая информация")]
		public System.Int32 V_UchastokCODE
		{
			get { return (System.Int32)GetFieldValue("V_UchastokCODE"); }
		}
		
		[MalibuSrv.DisplayName("Серия СМП")]
		[Description("Серия страхового медицинского полиса")]
		[Category("Общая информация")]
		public System.String S_POL
		{
			get { return (System.String)GetFieldValue("S_POL"); }
		}
		
		[MalibuSrv.DisplayName("Номер СМП")]
		[Description("Номер страхового медицинского полиса")]
		[Category("Общая информация")]
		public System.String N_POL
		{
			get { return (System.String)GetFieldValue("N_POL"); }
		}
		
						
	}
}
