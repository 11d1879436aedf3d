/*
 * Wraps one data row of a service record that links to TAP, ServiceMedical, SMTAP_Reestr,
 * LPUDoctor, MedHelpTariff and DoctorVisitTable records, and carries a result code, quantity,
 * service date, flag word, fake-record flag and Guid. Each of the six links has two properties
 * over one column. One is a DocObjInstance with a grid editor, using
 * GetReferenceValue/SetReferenceValue. The other is a *_Typed form that wraps the referenced row
 * in a new target-class instance and writes back only its ID. Scalars are read and written by
 * column name, so the row is the instance's only state.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace HEALTH
{
	/// <summary>
	/// Класс представления документа SMTAPSet.SMTAP.
	/// </summary>
	public class SMTAP: DocObjInstance
	{
		/// <summary>
		/// Private, so an SMTAP can only be made with its set and row supplied.
		/// </summary>
		private SMTAP() {}
		
		/// <summary>
        /// Создание объекта-экземпляра документа.
        /// </summary>
        public SMTAP(DocObjSet dset, System.Data.DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            // Init runs only after docObjSet and dataRow are assigned.
            this.Init();
        }

        /// <summary>
        /// Ссылка на Талон амбулаторного пациента.
        /// </summary>
        public TAP rf_TAPID_Typed
        {
            get
            {
				DocObjInstance docObj = GetReferenceValue("rf_TAPID");
                // Creates a new TAP on every read over the referenced object's own set and row; a
                // null from GetReferenceValue throws NullReferenceException here, as in every
                // *_Typed getter below.
                return new TAP(docObj.DocObjSet, docObj.DataRow);
            }
            set
            {
                // Stores just value.ID through SetFieldValue, bypassing SetReferenceValue used by
                // rf_TAPID; a null value throws, and the other *_Typed setters behave the same
                // way.
                SetFieldValue("rf_TAPID", value.ID);
            }
        }

        /// <summary>
        /// Ссылка на Талон амбулаторного пациента.
        /// </summary>
		[Description("Талон амбулаторного пациента")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[Category("Общая информация")]
		[DisplayName("Талон амбулаторного пациента")]
		public DocObjInstance rf_TAPID
        {
            get
            {
                return GetReferenceValue("rf_TAPID");
            }
            set
            {
                SetReferenceValue("rf_TAPID", value);
            }
        }

        /// <summary>
        /// Ссылка на Медицинская услуга.
        /// </summary>
        public ServiceMedical rf_ServiceMedicalID_Typed
        {
            get
            {
				DocObjInstance docObj = GetReferenceValue("rf_ServiceMedicalID");
                return new ServiceMedical(docObj.DocObjSet, docObj.DataRow);
            }
            set
            {
                SetFieldValue("rf_ServiceMedicalID", value.ID);
            }
        }

        /// <summary>
        /// Ссылка на Медицинская услуга.
        /// </summary>
		[Description("Медицинская услуга")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[Category("Общая информация")]
		[DisplayName("Медицинская услуга")]
		public DocObjInstance rf_ServiceMedicalID
        {
            get
            {
                return GetReferenceValue("rf_ServiceMedicalID");
            }
            set
            {
                SetReferenceValue("rf_ServiceMedicalID", value);
            }
        }

		/// <summary>
		/// Код результата обращения.
        /// Поле REG_S.
		/// </summary>
		[Description("Код результата обращения")]
		[Category("Общая информация")]
		[DisplayName("Код результата обращения")]
		public Int16 REG_S
		{
			get
			{
				// Unboxing requires a boxed Int16 exactly; if the column comes back as Int32 or
				// another integer type, even a value such as 1 throws InvalidCastException.
				return (Int16)GetFieldValue("REG_S");
			}
			set
			{
				SetFieldValue("REG_S", value);
			}
		}

		/// <summary>
		/// Уникальный идентификатор.
        /// Поле SMTAPGuid.
		/// </summary>
		[Description("Уникальный идентификатор")]
		[Category("Общая информация")]
		[DisplayName("ГУИД")]
		public Guid SMTAPGuid
		{
			get
			{
				return (Guid)GetFieldValue("SMTAPGuid");
			}
			set
			{
				SetFieldValue("SMTAPGuid", value);
			}
		}

		/// <summary>
		/// Признак фиктивной записи.
        /// Поле IsFake.
		/// </summary>
		[Description("Признак фиктивной записи")]
		[Category("Общая информация")]
		[DisplayName("Признак фиктивной записи")]
		public Boolean IsFake
		{
			get
			{
				// Direct unboxing: a null or DBNull IsFake throws instead of reading as false.
				return (Boolean)GetFieldValue("IsFake");
			}
			set
			{
				SetFieldValue("IsFake", value);
			}
		}

        /// <summary>
        /// Ссылка на Реестр мед. услуг.
        /// </summary>
        public SMTAP_Reestr rf_SMTAP_ReestrID_Typed
        {
            get
            {
				DocObjInstance docObj = GetReferenceValue("rf_SMTAP_ReestrID");
                return new SMTAP_Reestr(docObj.DocObjSet, docObj.DataRow);
            }
            set
            {
                SetFieldValue("rf_SMTAP_ReestrID", value.ID);
            }
        }

        /// <summary>
        /// Ссылка на Реестр мед. услуг.
        /// </summary>
		[Description("Реестр мед. услуг")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[Category("Общая информация")]
		[DisplayName("Реестр мед. услуг")]
		public DocObjInstance rf_SMTAP_ReestrID
        {
            get
            {
                return GetReferenceValue("rf_SMTAP_ReestrID");
            }
            set
            {
                SetReferenceValue("rf_SMTAP_ReestrID", value);
            }
        }

        /// <summary>
        /// Ссылка на Врач.
        /// </summary>
        public LPUDoctor rf_LPUDoctorID_Typed
        {
            get
            {
				DocObjInstance docObj = GetReferenceValue("rf_LPUDoctorID");
                // Uses docObj's own DocObjSet, not this SMTAP's set, so the LPUDoctor wrapper
                // works against the set the reference was resolved from.
                return new LPUDoctor(docObj.DocObjSet, docObj.DataRow);
            }
            set
            {
                SetFieldValue("rf_LPUDoctorID", value.ID);
            }
        }

        /// <summary>
        /// Ссылка на Врач.
        /// </summary>
		[Description("Врач")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[Category("Общая информация")]
		[DisplayName("Врач")]
		public DocObjInstance rf_LPUDoctorID
        {
            get
            {
                return GetReferenceValue("rf_LPUDoctorID");
            }
            set
            {
                SetReferenceValue("rf_LPUDoctorID", value);
            }
        }

		/// <summary>
		/// Количество.
        /// Поле Count.
		/// </summary>
		[Description("Количество")]
		[Category("Общая информация")]
		[DisplayName("Количество")]
		public Decimal Count
		{
			get
			{
				// Count is Decimal, so quantities such as 0.5 are kept exactly; the boxed value
				// must be Decimal, and a Double or Int32 throws.
				return (Decimal)GetFieldValue("Count");
			}
			set
			{
				SetFieldValue("Count", value);
			}
		}

		/// <summary>
		/// Дата оказания.
        /// Поле DATE_P.
		/// </summary>
		[Description("Дата оказания медицинской помощи")]
		[Category("Общая информация")]
		[DisplayName("Дата оказания")]
		public DateTime DATE_P
		{
			get
			{
				// No empty-value check, so a null or DBNull DATE_P throws on the cast.
				return (DateTime)GetFieldValue("DATE_P");
			}
			set
			{
				SetFieldValue("DATE_P", value);
			}
		}

        /// <summary>
        /// Ссылка на Тариф мед помощи.
        /// </summary>
        public MedHelpTariff rf_MedHeltTariffID_Typed
        {
            get
            {
				DocObjInstance docObj = GetReferenceValue("rf_MedHeltTariffID");
                // The typed and raw properties both address the column by the string
                // rf_MedHeltTariffID; changing it in only one place would point them at different
                // columns.
                return new MedHelpTariff(docObj.DocObjSet, docObj.DataRow);
            }
            set
            {
                SetFieldValue("rf_MedHeltTariffID", value.ID);
            }
        }

        /// <summary>
        /// Ссылка на Тариф мед помощи.
        /// </summary>
		[Description("Тариф мед помощи")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[Category("Общая информация")]
		[DisplayName("Тариф мед помощи")]
		public DocObjInstance rf_MedHeltTariffID
        {
            get
            {
                return GetReferenceValue("rf_MedHeltTariffID");
            }
            set
            {
                SetReferenceValue("rf_MedHeltTariffID", value);
            }
        }

        /// <summary>
        /// Ссылка на Посещение.
        /// </summary>
        public DoctorVisitTable rf_DoctorVisitTableID_Typed
        {
            get
            {
				DocObjInstance docObj = GetReferenceValue("rf_DoctorVisitTableID");
                return new DoctorVisitTable(docObj.DocObjSet, docObj.DataRow);
            }
            set
            {
                // Writes the same rf_DoctorVisitTableID column that rf_DoctorVisitTableID sets
                // through SetReferenceValue, so either setter replaces the other's value.
                SetFieldValue("rf_DoctorVisitTableID", value.ID);
            }
        }

        /// <summary>
        /// Ссылка на Посещение.
        /// </summary>
		[Description("Посещение")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[Category("Общая информация")]
		[DisplayName("Посещение")]
		public DocObjInstance rf_DoctorVisitTableID
        {
            get
            {
                return GetReferenceValue("rf_DoctorVisitTableID");
            }
            set
            {
                SetReferenceValue("rf_DoctorVisitTableID", value);
            }
        }

		/// <summary>
		/// Признаки.
        /// Поле FLAGS.
		/// </summary>
		[Description("Признаки")]
		[Category("Общая информация")]
		[DisplayName("Признаки")]
		public Int32 FLAGS
		{
			get
			{
				// Returns the raw Int32 with no bits interpreted in this class; a boxed Int16 or
				// Int64 would fail the unboxing.
				return (Int32)GetFieldValue("FLAGS");
			}
			set
			{
				SetFieldValue("FLAGS", value);
			}
		}
	}
}
