/*
 * Maps one patient data row onto typed properties, each working on one named column through the
 * inherited field and reference helpers. Reference columns pointing at other document types come
 * in pairs. One is an untyped DocObjInstance property with a PropGridClassEditor, and the other is
 * a _Typed property that rewraps the referenced row as an OMS or HEALTH class. v_FIO is exposed
 * read-only. Value-type properties unbox the stored object directly, so a wrongly typed or empty
 * column makes their getter throw, while string getters pass null through.
 */
namespace HEALTH
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using MalibuSrv;
	using MalibuSrv.ObjProps;
	using MalibuSrv.Metadata;
	using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

	public class Patient : DocObjInstance
	{
		private Patient() {}

		/// <summary>
		/// Set and row are stored before Init is called, so Init runs on an already bound instance.
		/// The private parameterless constructor skips all three steps.
		/// </summary>
		public Patient(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

					/// <summary>
					/// String getters cast with (string). This passes null through unchanged but
					/// throws if the column yields DBNull.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Фамилия")]
		[Description("Фамилия")]
		public string FAMILY
		{
			get
			{
				return (string) GetFieldValue("FAMILY");
			}
			set
			{
				SetFieldValue("FAMILY", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Имя")]
		[Description("Имя")]
		public string Name
		{
			get
			{
				return (string) GetFieldValue("Name");
			}
			set
			{
				SetFieldValue("Name", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Отчество")]
		[Description("Отчество")]
		public string OT
		{
			get
			{
				return (string) GetFieldValue("OT");
			}
			set
			{
				SetFieldValue("OT", value);
		  }
		}

		/// <summary>
		/// Reads the SS column as a string. Neither accessor checks its format; the setter hands
		/// any string to SetFieldValue.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("СНИЛС")]
		[Description("СНИЛС")]
		public string SS
		{
			get
			{
				return (string) GetFieldValue("SS");
			}
			set
			{
				SetFieldValue("SS", value);
		  }
		}

		/// <summary>
		/// Rewraps the referenced row as OMS.TYPEDOC, using the referenced instance's own set and
		/// row. A missing reference leaves inst null, and the getter then throws
		/// NullReferenceException.
		/// </summary>
		public OMS.TYPEDOC rf_TYPEDOCID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_TYPEDOCID");
				return new OMS.TYPEDOC(inst.DocObjSet, inst.DataRow);
			}
			// Writes value.ID straight into rf_TYPEDOCID, bypassing the SetReferenceValue call
			// that the untyped property below uses.
			set
			{
				SetFieldValue("rf_TYPEDOCID", value.ID);
			}
		}

		/// <summary>
		/// Untyped counterpart over the same rf_TYPEDOCID column. The Editor attribute registers
		/// PropGridClassEditor as the UITypeEditor a property grid uses for this value.
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("Документ")]
		[Description("Тип документа, удостоверяющего личность")]
		public DocObjInstance rf_TYPEDOCID 
		{
			get
			{
				return GetReferenceValue("rf_TYPEDOCID");
			}
			set
			{
				SetReferenceValue("rf_TYPEDOCID", value);
			}
		}

					/// <summary>
					/// The W column is unboxed to bool, so it must hold a boolean. DBNull or null
					/// there throws on read.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Пол")]
		[Description("Пол")]
		public bool W
		{
			get
			{
				return (bool) GetFieldValue("W");
			}
			set
			{
				SetFieldValue("W", value);
		  }
		}

					/// <summary>
					/// Adres is a single free-text string column, kept apart from the rf_OKATOID
					/// reference.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Адрес")]
		[Description("Адрес")]
		public string Adres
		{
			get
			{
				return (string) GetFieldValue("Adres");
			}
			set
			{
				SetFieldValue("Adres", value);
		  }
		}

		/// <summary>
		/// Follows the same wrap-and-write pattern as rf_TYPEDOCID_Typed, yielding OMS.SMO. A new
		/// wrapper object is built on every get, so two reads return different objects.
		/// </summary>
		public OMS.SMO rf_SMOID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_SMOID");
				return new OMS.SMO(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_SMOID", value.ID);
			}
		}

		/// <summary>
		/// SetReferenceValue receives the whole instance, whereas the typed setter above hands
		/// SetFieldValue only its ID.
		/// </summary>
		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("СМО")]
		[Description("Страховая медицинская организация")]
		public DocObjInstance rf_SMOID 
		{
			get
			{
				return GetReferenceValue("rf_SMOID");
			}
			set
			{
				SetReferenceValue("rf_SMOID", value);
			}
		}

					/// <summary>
					/// The value is unboxed to DateTime. A birth date stored as DBNull makes the
					/// getter throw InvalidCastException.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Дата рождения")]
		[Description("Дата рождения")]
		public DateTime Birthday
		{
			get
			{
				return (DateTime) GetFieldValue("Birthday");
			}
			set
			{
				SetFieldValue("Birthday", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Место работы")]
		[Description("Место работы")]
		public string PlaceEmployment
		{
			get
			{
				return (string) GetFieldValue("PlaceEmployment");
			}
			set
			{
				SetFieldValue("PlaceEmployment", value);
		  }
		}

		/// <summary>
		/// Returns an OMS.OKATO over the referenced row. The setter needs a non-null value because
		/// it reads value.ID.
		/// </summary>
		public OMS.OKATO rf_OKATOID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_OKATOID");
				return new OMS.OKATO(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_OKATOID", value.ID);
			}
		}

		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("ОКАТО")]
		[Description("ОКАТО")]
		public DocObjInstance rf_OKATOID 
		{
			get
			{
				return GetReferenceValue("rf_OKATOID");
			}
			set
			{
				SetReferenceValue("rf_OKATOID", value);
			}
		}

		/// <summary>
		/// Builds a HEALTH.SocStatus wrapper from the referenced instance, in the same way as the
		/// OMS-typed properties above.
		/// </summary>
		public HEALTH.SocStatus rf_SocStatusID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_SocStatusID");
				return new HEALTH.SocStatus(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_SocStatusID", value.ID);
			}
		}

		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("Соц. статус")]
		[Description("Социальный статус")]
		public DocObjInstance rf_SocStatusID 
		{
			get
			{
				return GetReferenceValue("rf_SocStatusID");
			}
			set
			{
				SetReferenceValue("rf_SocStatusID", value);
			}
		}

		/// <summary>
		/// Wraps the referenced row as HEALTH.INV. Assignments through this setter and through
		/// rf_INVID both end up in the same rf_INVID column.
		/// </summary>
		public HEALTH.INV rf_INVID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_INVID");
				return new HEALTH.INV(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_INVID", value.ID);
			}
		}

		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("Инвалидность пациента")]
		[Description("Инвалидность пациента")]
		public DocObjInstance rf_INVID 
		{
			get
			{
				return GetReferenceValue("rf_INVID");
			}
			set
			{
				SetReferenceValue("rf_INVID", value);
			}
		}

					[Category("Общая информация")]
		[DisplayName("Рабочий телефон")]
		[Description("Рабочий телефон")]
		public string PhoneWork
		{
			get
			{
				return (string) GetFieldValue("PhoneWork");
			}
			set
			{
				SetFieldValue("PhoneWork", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Домашний телефон")]
		[Description("Домашний телефон")]
		public string PhoneHome
		{
			get
			{
				return (string) GetFieldValue("PhoneHome");
			}
			set
			{
				SetFieldValue("PhoneHome", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Профессия")]
		[Description("Профессия")]
		public string Profession
		{
			get
			{
				return (string) GetFieldValue("Profession");
			}
			set
			{
				SetFieldValue("Profession", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Должность")]
		[Description("Должность")]
		public string Post
		{
			get
			{
				return (string) GetFieldValue("Post");
			}
			set
			{
				SetFieldValue("Post", value);
		  }
		}

					/// <summary>
					/// Dependent, KindCod and IsWorker are bool columns read by unboxing. Each must
					/// hold a boolean for its getter to succeed.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Иждивенец")]
		[Description("Иждивенец")]
		public bool Dependent
		{
			get
			{
				return (bool) GetFieldValue("Dependent");
			}
			set
			{
				SetFieldValue("Dependent", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Код дошкольника")]
		[Description("Код дошкольника")]
		public bool KindCod
		{
			get
			{
				return (bool) GetFieldValue("KindCod");
			}
			set
			{
				SetFieldValue("KindCod", value);
		  }
		}

					/// <summary>
					/// MilitaryCOD is handled as a string, not a bool or number, so the setter
					/// accepts any text, including null.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Код военнослужащего")]
		[Description("Код военнослужащего")]
		public string MilitaryCOD
		{
			get
			{
				return (string) GetFieldValue("MilitaryCOD");
			}
			set
			{
				SetFieldValue("MilitaryCOD", value);
		  }
		}

		/// <summary>
		/// Rewraps the result as HEALTH.Citizen. The reference is fetched through GetReferenceValue
		/// on every read, so this class caches no referenced object.
		/// </summary>
		public HEALTH.Citizen rf_CitizenID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_CitizenID");
				return new HEALTH.Citizen(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_CitizenID", value.ID);
			}
		}

		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("Житель")]
		[Description("Тип места жительства")]
		public DocObjInstance rf_CitizenID 
		{
			get
			{
				return GetReferenceValue("rf_CitizenID");
			}
			set
			{
				SetReferenceValue("rf_CitizenID", value);
			}
		}

					/// <summary>
					/// The value is unboxed to System.Guid, so the column must already contain a
					/// Guid. A string form of one fails the cast.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("ГУИД")]
		[Description("Уникальный идентификатор")]
		public System.Guid UGUID
		{
			get
			{
				return (System.Guid) GetFieldValue("UGUID");
			}
			set
			{
				SetFieldValue("UGUID", value);
		  }
		}

					/// <summary>
					/// S_DOC and N_DOC are independent string columns. Nothing here ties them to
					/// the document type chosen in rf_TYPEDOCID.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Серия документа, удостоверяющего личность")]
		[Description("Серия документа, удостоверяющего личность")]
		public string S_DOC
		{
			get
			{
				return (string) GetFieldValue("S_DOC");
			}
			set
			{
				SetFieldValue("S_DOC", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Номер документа, удостоверяющего личность")]
		[Description("Номер документа, удостоверяющего личность")]
		public string N_DOC
		{
			get
			{
				return (string) GetFieldValue("N_DOC");
			}
			set
			{
				SetFieldValue("N_DOC", value);
		  }
		}

					/// <summary>
					/// S_POL and N_POL, like the document pair above, are plain strings with no
					/// validation in these accessors.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Серия мед полиса")]
		[Description("Серия мед полиса")]
		public string S_POL
		{
			get
			{
				return (string) GetFieldValue("S_POL");
			}
			set
			{
				SetFieldValue("S_POL", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Номер мед полиса")]
		[Description("Номер мед полиса")]
		public string N_POL
		{
			get
			{
				return (string) GetFieldValue("N_POL");
			}
			set
			{
				SetFieldValue("N_POL", value);
		  }
		}

					/// <summary>
					/// S_EDV is an Int32 column, not a bool. The getter unboxes directly, so the
					/// stored value must be exactly Int32, not Int64 or decimal.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Отказник от льготы")]
		[Description("Отказник от льготы")]
		public Int32 S_EDV
		{
			get
			{
				return (Int32) GetFieldValue("S_EDV");
			}
			set
			{
				SetFieldValue("S_EDV", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Признак работающего гражданина")]
		[Description("Признак работающего гражданина")]
		public bool IsWorker
		{
			get
			{
				return (bool) GetFieldValue("IsWorker");
			}
			set
			{
				SetFieldValue("IsWorker", value);
		  }
		}

					/// <summary>
					/// DatePolBegin and DatePolEnd both unbox to DateTime, so each getter throws
					/// when its column is empty.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("СМП с")]
		[Description("Дата начала действия полиса")]
		public DateTime DatePolBegin
		{
			get
			{
				return (DateTime) GetFieldValue("DatePolBegin");
			}
			set
			{
				SetFieldValue("DatePolBegin", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("СМП до")]
		[Description("Дата окончания действия полиса")]
		public DateTime DatePolEnd
		{
			get
			{
				return (DateTime) GetFieldValue("DatePolEnd");
			}
			set
			{
				SetFieldValue("DatePolEnd", value);
		  }
		}

		/// <summary>
		/// HEALTH.RegisterType wrapper over rf_RegisterTypeID. Like each _Typed property, it
		/// carries no Category or DisplayName attribute.
		/// </summary>
		public HEALTH.RegisterType rf_RegisterTypeID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_RegisterTypeID");
				return new HEALTH.RegisterType(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_RegisterTypeID", value.ID);
			}
		}

		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("Тип регистра")]
		[Description("Тип регистра")]
		public DocObjInstance rf_RegisterTypeID 
		{
			get
			{
				return GetReferenceValue("rf_RegisterTypeID");
			}
			set
			{
				SetReferenceValue("rf_RegisterTypeID", value);
			}
		}

		/// <summary>
		/// Produces a HEALTH.Enterprise, the same class EnterpriseSet returns, from the row
		/// referenced by rf_EnterpriseID.
		/// </summary>
		public HEALTH.Enterprise rf_EnterpriseID_Typed
		{
			get
			{	
				DocObjInstance inst = GetReferenceValue("rf_EnterpriseID");
				return new HEALTH.Enterprise(inst.DocObjSet, inst.DataRow);
			}
			set
			{
				SetFieldValue("rf_EnterpriseID", value.ID);
			}
		}

		[Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Общая информация")]
					[DisplayName("Предприятия (страхователи по ОМС)")]
		[Description("Предприятия (страхователи по ОМС)")]
		public DocObjInstance rf_EnterpriseID 
		{
			get
			{
				return GetReferenceValue("rf_EnterpriseID");
			}
			set
			{
				SetReferenceValue("rf_EnterpriseID", value);
			}
		}

		/// <summary>
		/// Get-only: with no setter, this class cannot write v_FIO. It only reads whatever string
		/// the column holds.
		/// </summary>
		[Category("Общая информация")]
		[DisplayName("ФИО")]
		[Description("Фамилия Имя Отчество")]
		public string v_FIO
		{
			get
			{
				return (string) GetFieldValue("v_FIO");
			}
		}


	}
}
