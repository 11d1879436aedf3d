using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;
using MalibuSrv;
using OMS;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	/// <summary>
	/// Класс для работы с документом 'Профилактическое флюорографическое обследование'
	/// </summary>
	public class FluorResearch : DocObjInstance
	{
    /// <summary>
    /// Конструктор по-умолчанию (только для внутренегго использования)
    /// </summary>
		private FluorResearch()
		{}


    /// <summary>
    /// Конструктор
    /// </summary>
    /// <param name="dset">Набор документов</param>
    /// <param name="rw">Строка данных</param>
		public FluorResearch(DocObjSet dset, DataRow rw)
		{
			// Set and row are assigned before Init, which runs on this instance after both are in
			// place.
			this.docObjSet = dset;			
			this.dataRow = rw;
			this.Init();
		}

    /// <summary>
    /// Изменение/выбор объекта 'Карта ПФО (форма 052/у)' для ссылки rf_FluorCardID
    /// </summary>
    public FluorCard rf_FluorCardID_Typed
    {
      get
      {
        // If no card is referenced and this returns null, reading temp.DocObjSet on the next line
        // throws a NullReferenceException.
        DocObjInstance temp = this.GetReferenceValue("rf_FluorCardID");
        // The typed wrapper shares the referenced row and set. It is built anew on every read, so
        // two reads give different objects.
        return new FluorCard(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        // This typed setter stores only the ID with SetFieldValue, while the untyped property goes
        // through SetReferenceValue. A null value throws on value.ID.
        this.SetFieldValue("rf_FluorCardID", value.ID);
      }
    }

		/// <summary>
		/// Карта 052/у (Карта профилактических флюорографических обследований (форма 052/у))
		///</summary>
		[
		Category("Общая информация"),
		Description("Карта профилактических флюорографических обследований (форма 052/у)"),
		DisplayName("Карта 052/у"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_FluorCardID
		{
			get
			{
				// This untyped view of the same field is the one the property grid edits through
				// PropGridClassEditor.
				return (DocObjInstance)this.GetReferenceValue("rf_FluorCardID");
			}
      set
      {
        this.SetReferenceValue("rf_FluorCardID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Лечебно профилактическое учреждение' для ссылки rf_LPUID
    /// </summary>
    public OMS.LPU rf_LPUID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_LPUID");
        // This getter has the same null rule as the other typed getters: a missing reference
        // throws on temp.DocObjSet.
        return new OMS.LPU(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        // The cast to DocObjInstance reads the base ID, as rf_MKBID_Typed also does. A null value
        // still throws.
        this.SetFieldValue("rf_LPUID", ((DocObjInstance)value).ID);
      }
    }

		/// <summary>
		/// ЛПУ (ЛПУ выполнившее флюорографическое обследование)
		///</summary>
		[
		Category("Общая информация"),
		Description("ЛПУ выполнившее флюорографическое обследование"),
		DisplayName("ЛПУ"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_LPUID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_LPUID");
			}
      set
      {
        this.SetReferenceValue("rf_LPUID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Вид исследования' для ссылки rf_FluorTypeResearchID
    /// </summary>
    public FluorTypeResearch rf_FluorTypeResearchID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_FluorTypeResearchID");
        // A new wrapper is built on every read, and a missing reference throws a
        // NullReferenceException.
        return new FluorTypeResearch(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        // Only the ID is written, and a null value throws.
        this.SetFieldValue("rf_FluorTypeResearchID", value.ID);
      }
    }

		/// <summary>
		/// Вид (Вид исследования)
		///</summary>
		[
		Category("Общая информация"),
		Description("Вид исследования"),
		DisplayName("Вид"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_FluorTypeResearchID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_FluorTypeResearchID");
			}
      set
      {
        this.SetReferenceValue("rf_FluorTypeResearchID", value);
      }
		}

		/// <summary>
		/// Дата флюорографии (Дата флюорографии)
		///</summary>
		[
		Category("Общая информация"),
		Description("Дата флюорографии"),
		DisplayName("Дата флюорографии")
		]
		public DateTime DateFluorResearch
		{
			get
			{
				// Unboxing to DateTime throws if the field holds null or any non-DateTime value,
				// so an unset date cannot be read through this property.
				return (DateTime)this.GetFieldValue("DateFluorResearch");
			}
      set
      {
       this.SetFieldValue("DateFluorResearch", value);
      }
		}
		/// <summary>
		/// № флюорограммы (№ номер флюорографической пленки)
		///</summary>
		[
		Category("Общая информация"),
		Description("№ флюорограммы"),
		DisplayName("№ флюорограммы")
		]
		public string NFluorResearch
		{
			get
			{
				// A null stored value passes through the string cast, but a non-string value
				// throws.
				return (string)this.GetFieldValue("NFluorResearch");
			}
      set
      {
        this.SetFieldValue("NFluorResearch", value);
      }
		}
		/// <summary>
		/// Доза (Эффективная доза облучения организма обследуемого в процессе флюорографического обследования)
		///</summary>
		[
		Category("Общая информация"),
		Description("Эффективная доза"),
		DisplayName("Доза")
		]
		public decimal Dose
		{
			get
			{
				// Unboxing to decimal throws if the field holds null or a value of another numeric
				// type, so a stored double would fail here.
				return (decimal)this.GetFieldValue("Dose");
			}
      set
      {
        this.SetFieldValue("Dose", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Сотрудник ЛПУ' для ссылки rf_LPUDoctorID
    /// </summary>
    public LPUDoctor rf_LPUDoctorID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_LPUDoctorID");
        // Doctor fields of the first and second reading both wrap LPUDoctor, but they read from
        // separate fields.
        return new LPUDoctor(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        // The first-reading doctor is stored here. The second reading uses rf_LPUDoctor2ID.
        this.SetFieldValue("rf_LPUDoctorID", value.ID);
      }
    }

		/// <summary>
		/// Врач (Врач первого чтения)
		///</summary>
		[
		Category("Общая информация"),
		Description("Врач (I чтение)"),
		DisplayName("Врач"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_LPUDoctorID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_LPUDoctorID");
			}
      set
      {
        this.SetReferenceValue("rf_LPUDoctorID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Локализация заболевания по результатам флюорографического обследования' для ссылки rf_FluorLocalizationID
    /// </summary>
    public FluorLocalization rf_FluorLocalizationID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_FluorLocalizationID");
        // A missing localization reference throws on temp.DocObjSet.
        return new FluorLocalization(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        this.SetFieldValue("rf_FluorLocalizationID", value.ID);
      }
    }

		/// <summary>
		/// Локализация (Локализация заболевания по результатам флюорографического обследования)
		///</summary>
		[
		Category("Общая информация"),
		Description("Локализация (I чтение)"),
		DisplayName("Локализация"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_FluorLocalizationID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_FluorLocalizationID");
			}
      set
      {
        this.SetReferenceValue("rf_FluorLocalizationID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Вид патологии' для ссылки rf_FluorTypePathologyID
    /// </summary>
    public FluorTypePathology rf_FluorTypePathologyID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_FluorTypePathologyID");
        // A missing pathology reference throws on temp.DocObjSet.
        return new FluorTypePathology(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        this.SetFieldValue("rf_FluorTypePathologyID", value.ID);
      }
    }

		/// <summary>
		/// Вид патологии (Характер обнаруженного заболевания по результатам флюрографического обследования)
		///</summary>
		[
		Category("Общая информация"),
		Description("Вид патологии (I чтение)"),
		DisplayName("Вид патологии"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_FluorTypePathologyID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_FluorTypePathologyID");
			}
      set
      {
        this.SetReferenceValue("rf_FluorTypePathologyID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Контрольные обследования для выявления патологии' для ссылки Rf_FluorControlResearchID
    /// </summary>
    public FluorControlResearch Rf_FluorControlResearchID_Typed
    {
      get
      {
        // The name starts with a capital "Rf_" unlike the other links. The string must keep that
        // exact case.
        DocObjInstance temp = this.GetReferenceValue("Rf_FluorControlResearchID");
        return new FluorControlResearch(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        // Only the ID is written, and a null value throws.
        this.SetFieldValue("Rf_FluorControlResearchID", value.ID);
      }
    }

		/// <summary>
		/// Дообследования (Контрольные обследования для выявления патологии)
		///</summary>
		[
		Category("Общая информация"),
		Description("Контрольные дообследования (I чтение)"),
		DisplayName("Дообследования"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance Rf_FluorControlResearchID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("Rf_FluorControlResearchID");
			}
      set
      {
        this.SetReferenceValue("Rf_FluorControlResearchID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Сотрудник ЛПУ' для ссылки rf_LPUDoctor2ID
    /// </summary>
    public LPUDoctor rf_LPUDoctor2ID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_LPUDoctor2ID");
        // This is the second-reading doctor, independent of rf_LPUDoctorID. A missing reference
        // throws.
        return new LPUDoctor(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        this.SetFieldValue("rf_LPUDoctor2ID", value.ID);
      }
    }

		/// <summary>
		/// Врач 2 (Врач второго чтения)
		///</summary>
		[
		Category("Общая информация"),
		Description("Врач (II чтение)"),
		DisplayName("Врач 2"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_LPUDoctor2ID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_LPUDoctor2ID");
			}
      set
      {
        this.SetReferenceValue("rf_LPUDoctor2ID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Локализация заболевания по результатам флюорографического обследования' для ссылки rf_FluorLocalization2ID
    /// </summary>
    public FluorLocalization rf_FluorLocalization2ID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_FluorLocalization2ID");
        // The second-reading localization has the same null rule as the first.
        return new FluorLocalization(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        this.SetFieldValue("rf_FluorLocalization2ID", value.ID);
      }
    }

		/// <summary>
		/// Локализация 2 (Локализация заболевания по результатам флюорографического обследования)
		///</summary>
		[
		Category("Общая информация"),
		Description("Локализация (II чтение)"),
		DisplayName("Локализация 2"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_FluorLocalization2ID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_FluorLocalization2ID");
			}
      set
      {
        this.SetReferenceValue("rf_FluorLocalization2ID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Вид патологии' для ссылки rf_FluorTypePathology2ID
    /// </summary>
    public FluorTypePathology rf_FluorTypePathology2ID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_FluorTypePathology2ID");
        // The second-reading pathology has the same null rule as the first.
        return new FluorTypePathology(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        this.SetFieldValue("rf_FluorTypePathology2ID", value.ID);
      }
    }

		/// <summary>
		/// Вид патологии 2 (Характер обнаруженного заболевания по результатам флюрографического обследования)
		///</summary>
		[
		Category("Общая информация"),
		Description("Вид патологии (II чтение)"),
		DisplayName("Вид патологии 2"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_FluorTypePathology2ID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_FluorTypePathology2ID");
			}
      set
      {
        this.SetReferenceValue("rf_FluorTypePathology2ID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Контрольные обследования для выявления патологии' для ссылки Rf_FluorControlResearch2ID
    /// </summary>
    public FluorControlResearch Rf_FluorControlResearch2ID_Typed
    {
      get
      {
        // The capital "Rf_" must be kept to match the field name.
        DocObjInstance temp = this.GetReferenceValue("Rf_FluorControlResearch2ID");
        return new FluorControlResearch(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        this.SetFieldValue("Rf_FluorControlResearch2ID", value.ID);
      }
    }

		/// <summary>
		/// Дообследования 2 (Контрольные обследования для выявления патологии)
		///</summary>
		[
		Category("Общая информация"),
		Description("Контрольные дообследования (II чтение)"),
		DisplayName("Дообследования 2"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance Rf_FluorControlResearch2ID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("Rf_FluorControlResearch2ID");
			}
      set
      {
        this.SetReferenceValue("Rf_FluorControlResearch2ID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Виды результатов флюрографического обследования' для ссылки rf_FluorResearchResultID
    /// </summary>
    public FluorResearchResult rf_FluorResearchResultID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_FluorResearchResultID");
        // A missing result reference throws on temp.DocObjSet.
        return new FluorResearchResult(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        this.SetFieldValue("rf_FluorResearchResultID", value.ID);
      }
    }

		/// <summary>
		/// Результат (Виды результатов осмотра при флюорографическом обследовании)
		///</summary>
		[
		Category("Общая информация"),
		Description("Результат флюроосмотра"),
		DisplayName("Результат"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_FluorResearchResultID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_FluorResearchResultID");
			}
      set
      {
        this.SetReferenceValue("rf_FluorResearchResultID", value);
      }
		}

    /// <summary>
    /// Изменение/выбор объекта 'Классификатор МКБ' для ссылки rf_MKBID
    /// </summary>
    public OMS.MKB rf_MKBID_Typed
    {
      get
      {
        DocObjInstance temp = this.GetReferenceValue("rf_MKBID");
        // The MKB wrapper comes from the OMS namespace. A missing reference throws.
        return new OMS.MKB(temp.DocObjSet, temp.DataRow);
      }
      set
      {
        // The cast reads the base ID. A null value throws.
        this.SetFieldValue("rf_MKBID", ((DocObjInstance)value).ID);
      }
    }

		/// <summary>
		/// Заключение (Название кода болезни по международной классификации болезней)
		///</summary>
		[
		Category("Общая информация"),
		Description("Заключение по флюорограмме"),
		DisplayName("Заключение"),
		Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))
		]
		public DocObjInstance rf_MKBID
		{
			get
			{
				return (DocObjInstance)this.GetReferenceValue("rf_MKBID");
			}
      set
      {
        this.SetReferenceValue("rf_MKBID", value);
      }
		}

		/// <summary>
		/// Примечание (Примечания при проведении флюроосмотра)
		///</summary>
		[
		Category("Общая информация"),
		Description("Описание обследования"),
		DisplayName("Примечание")
		]
		public string DescriptionResearch
		{
			get
			{
				// The cast lets null through, but a non-string value throws.
				return (string)this.GetFieldValue("DescriptionResearch");
			}
      set
      {
        this.SetFieldValue("DescriptionResearch", value);
      }
		}
	}
}
