/*
 * Wraps one data row of a visit record that links a patient chart (MKAB), a source LPU and an
 * examination. It also holds the visit date, smoking and diabetes flags, systolic pressure,
 * cholesterol, a status code and a GUID. Scalar properties cast the object from GetFieldValue on
 * read and pass values to SetFieldValue on write. Reference properties come in pairs: an untyped
 * one for property-grid editing, and a _Typed one that rewraps the resolved document. V_FIO is the
 * one property with no setter.
 */
namespace CARDIO
{
	/// <summary>
	/// Класс предназначен для работы с документами типа "Обращение"
	/// </summary>
	public class VisitResult : MalibuSrv.DocObjInstance
	{
	//Конструктор без параметров (используется механизмом создания документа)
	private VisitResult(){}

		/// <summary>
		/// Both fields are assigned before Init(), so Init runs bound to this set and row.
		/// </summary>
		public VisitResult(MalibuSrv.DocObjSet dset,System.Data.DataRow rw)
		{
			docObjSet=dset;
			dataRow=rw;
			Init();
		}
		
		///<summary>Ссылка на Медицинская карта амбулаторного больного (Типизированная версия rf_MKABID)</summary>
		public HEALTH.MKAB rf_MKABID_Typed
		{
			get
			{
				// Each read creates a new HEALTH.MKAB over the resolved document's set and row. A
				// null from GetReferenceValue makes the member access on tmpDoc throw
				// NullReferenceException.
				MalibuSrv.DocObjInstance tmpDoc=GetReferenceValue("rf_MKABID");
				return new HEALTH.MKAB(tmpDoc.DocObjSet, tmpDoc.DataRow);
			}
			set
			{
				// Only value.ID is written, as a plain field value, unlike the untyped rf_MKABID
				// setter, which hands the whole instance to SetReferenceValue. A null argument
				// throws on .ID.
				SetFieldValue("rf_MKABID",value.ID);
			}
		}
		
		///<summary>Ссылка на Медицинская карта амбулаторного больного</summary>
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("Медицинская карта амбулаторного больного")]
		[System.ComponentModel.Description("Медицинская карта амбулаторного больного")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_MKABID
		{
			get
			{
				return GetReferenceValue("rf_MKABID");
			}
			set
			{
				SetReferenceValue("rf_MKABID",value);
			}
		}

		
		///<summary>ФИО пациента</summary>
		[MalibuSrv.DisplayName("ФИО пациента")]
		[System.ComponentModel.Description("ФИО пациента")]
		[System.ComponentModel.Category("Общая информация")]
		public string V_FIO
		{
			get
			{
				// This property is read-only here: with no setter, callers cannot change the name
				// through this class. A null result casts to null, while DBNull throws.
				return (string)GetFieldValue("V_FIO");
			}
		}
		
		
		///<summary>Уникальный идентификатор</summary>
		[MalibuSrv.DisplayName("Уникальный идентификатор")]
		[System.ComponentModel.Description("Уникальный идентификатор")]
		[System.ComponentModel.Category("Общая информация")]
		public System.Guid UGUID
		{
			get
			{
				return (System.Guid)GetFieldValue("UGUID");
			}
			set
			{
				SetFieldValue("UGUID",value);
			}
		}

		
		///<summary>Дата обращения</summary>
		[MalibuSrv.DisplayName("Дата обращения")]
		[System.ComponentModel.Description("Дата обращения")]
		[System.ComponentModel.Category("Общая информация")]
		public System.DateTime VisitDate
		{
			get
			{
				return (System.DateTime)GetFieldValue("VisitDate");
			}
			set
			{
				SetFieldValue("VisitDate",value);
			}
		}

		
		///<summary>Курение - 0 - нет  1 - Да</summary>
		[MalibuSrv.DisplayName("Курение")]
		[System.ComponentModel.Description("Курение (0 - нет, 1 - да)")]
		[System.ComponentModel.Category("Общая информация")]
		public bool IsSmoking
		{
			get
			{
				// Unboxing to bool needs a boxed bool. A stored 0 or 1 held as an integer type, or
				// DBNull, throws InvalidCastException, so the column must come back as a Boolean.
				return (bool)GetFieldValue("IsSmoking");
			}
			set
			{
				SetFieldValue("IsSmoking",value);
			}
		}

		
		///<summary>Сахарный диабет - 0 - нет 1 -да</summary>
		[MalibuSrv.DisplayName("Сахарный диабет")]
		[System.ComponentModel.Description("Сахарный диабет (0 - нет, 1 - да)")]
		[System.ComponentModel.Category("Общая информация")]
		public bool IsDiabet
		{
			get
			{
				return (bool)GetFieldValue("IsDiabet");
			}
			set
			{
				SetFieldValue("IsDiabet",value);
			}
		}

		
		///<summary>Систолическое АД</summary>
		[MalibuSrv.DisplayName("Систолическое АД")]
		[System.ComponentModel.Description("Систолическое АД")]
		[System.ComponentModel.Category("Общая информация")]
		public int SistAD
		{
			get
			{
				// Unboxing to int accepts only a boxed int; for example, a value of 120 stored as
				// short or decimal would throw InvalidCastException.
				return (int)GetFieldValue("SistAD");
			}
			set
			{
				SetFieldValue("SistAD",value);
			}
		}

		
		///<summary>Холестерин</summary>
		[MalibuSrv.DisplayName("Уровень холестерина крови")]
		[System.ComponentModel.Description("Уровень холестерина крови")]
		[System.ComponentModel.Category("Общая информация")]
		public int Holest
		{
			get
			{
				return (int)GetFieldValue("Holest");
			}
			set
			{
				SetFieldValue("Holest",value);
			}
		}

		
		
		///<summary>Статус проф.осмотра</summary>
		[MalibuSrv.DisplayName("Статус проф.осмотра")]
		[System.ComponentModel.Description("Статус проф.осмотра (0 - нет обследования, 1 - обследование проведено)")]
		[System.ComponentModel.Category("Общая информация")]
		public int Status
		{
			get
			{
				// The setter passes any int straight to SetFieldValue without checking it, so
				// values outside those in the description are stored as given.
				return (int)GetFieldValue("Status");
			}
			set
			{
				SetFieldValue("Status",value);
			}
		}

		
		///<summary>Ссылка на ЛПУ - источник (Типизированная версия rf_LPUID)</summary>
		public OMS.LPU rf_LPUID_Typed
		{
			get
			{
				MalibuSrv.DocObjInstance tmpDoc=GetReferenceValue("rf_LPUID");
				return new OMS.LPU(tmpDoc.DocObjSet, tmpDoc.DataRow);
			}
			set
			{
				SetFieldValue("rf_LPUID",value.ID);
			}
		}
		
		///<summary>Ссылка на ЛПУ - источник</summary>
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("ЛПУ - источник")]
		[System.ComponentModel.Description("Лечебно-профилактические учреждения (ЛПУ) - источник")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_LPUID
		{
			get
			{
				return GetReferenceValue("rf_LPUID");
			}
			set
			{
				SetReferenceValue("rf_LPUID",value);
			}
		}

		
		///<summary>Ссылка на Блиц-обследование (Типизированная версия rf_ExaminationGUID)</summary>
		public CARDIO.Examination rf_ExaminationGUID_Typed
		{
			get
			{
				MalibuSrv.DocObjInstance tmpDoc=GetReferenceValue("rf_ExaminationGUID");
				// Rewraps the document as CARDIO.Examination on every read, so each call returns a
				// new object over the same set and row.
				return new CARDIO.Examination(tmpDoc.DocObjSet, tmpDoc.DataRow);
			}
			set
			{
				SetFieldValue("rf_ExaminationGUID",value.ID);
			}
		}
		
		///<summary>Ссылка на Блиц-обследование</summary>
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[MalibuSrv.DisplayName("Блиц-обследование")]
		[System.ComponentModel.Description("Блиц-обследование")]
		[System.ComponentModel.Category("Общая информация")]
		public MalibuSrv.DocObjInstance rf_ExaminationGUID
		{
			get
			{
				return GetReferenceValue("rf_ExaminationGUID");
			}
			set
			{
				SetReferenceValue("rf_ExaminationGUID",value);
			}
		}

		
		
	}
}
