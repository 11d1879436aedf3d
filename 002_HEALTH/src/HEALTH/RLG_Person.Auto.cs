/*
 * Exposes one data row of a benefit-holder record as typed properties for code and a property
 * grid. The fields are: the benefit document's name, its series and number (combined and
 * separately), the benefit period, inclusion, exclusion and edit dates, two Guids, and a link to
 * an OMS.KATL record. Scalars go through GetFieldValue/SetFieldValue by column name, and the link
 * goes through GetReferenceValue/SetReferenceValue, so the row is the only state. DATEOUT is the
 * only value-typed getter here that tolerates an empty column.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace HEALTH
{
	/// <summary>
	/// Класс представления документа RLG.RLG_Person.
	/// </summary>
	public class RLG_Person: DocObjInstance
	{
		/// <summary>
		/// Private, so an instance can only be made with its set and row supplied.
		/// </summary>
		private RLG_Person() {}
		
		/// <summary>
        /// Создание объекта-экземпляра документа.
        /// </summary>
        public RLG_Person(DocObjSet dset, System.Data.DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            // Init runs only after docObjSet and dataRow are assigned.
            this.Init();
        }

		/// <summary>
		/// Наименование льготного док-та.
        /// Поле NAME_DL.
		/// </summary>
		[Description("Наименование льготного док-та")]
		[Category("Общая информация")]
		[DisplayName("Наименование льготного док-та")]
		public String NAME_DL
		{
			get
			{
				return (String)GetFieldValue("NAME_DL");
			}
			set
			{
				// SN_DL is stored in its own column; setting it does not update S_DL or N_DL, nor
				// the reverse, anywhere in this class.
				SetFieldValue("NAME_DL", value);
			}
		}

		/// <summary>
		/// Серия и номер льготного док-та.
        /// Поле SN_DL.
		/// </summary>
		[Description("Серия и номер льготного док-та")]
		[Category("Общая информация")]
		[DisplayName("Серия и номер льготного док-та")]
		public String SN_DL
		{
			get
			{
				return (String)GetFieldValue("SN_DL");
			}
			set
			{
				SetFieldValue("SN_DL", value);
			}
		}

		/// <summary>
		/// Дата начала действия льготы.
        /// Поле DATE_BL.
		/// </summary>
		[Description("Дата начала действия льготы")]
		[Category("Общая информация")]
		[DisplayName("Дата начала действия льготы")]
		public DateTime DATE_BL
		{
			get
			{
				// Direct unboxing: a null or DBNull in DATE_BL throws here, and the same is true
				// of DATE_EL, DATEIN and DATEEDIT, unlike DATEOUT.
				return (DateTime)GetFieldValue("DATE_BL");
			}
			set
			{
				SetFieldValue("DATE_BL", value);
			}
		}

		/// <summary>
		/// Дата завершения действия льготы.
        /// Поле DATE_EL.
		/// </summary>
		[Description("Дата завершения действия льготы")]
		[Category("Общая информация")]
		[DisplayName("Дата завершения действия льготы")]
		public DateTime DATE_EL
		{
			get
			{
				return (DateTime)GetFieldValue("DATE_EL");
			}
			set
			{
				SetFieldValue("DATE_EL", value);
			}
		}

		/// <summary>
		/// Серия льготного документа.
        /// Поле S_DL.
		/// </summary>
		[Description("Серия льготного документа")]
		[Category("Общая информация")]
		[DisplayName("Серия льготного документа")]
		public String S_DL
		{
			get
			{
				return (String)GetFieldValue("S_DL");
			}
			set
			{
				SetFieldValue("S_DL", value);
			}
		}

		/// <summary>
		/// Номер льготного документа.
        /// Поле N_DL.
		/// </summary>
		[Description("Номер льготного документа")]
		[Category("Общая информация")]
		[DisplayName("Номер льготного документа")]
		public String N_DL
		{
			get
			{
				return (String)GetFieldValue("N_DL");
			}
			set
			{
				SetFieldValue("N_DL", value);
			}
		}

		/// <summary>
		/// Наименование.
        /// Поле Name.
		/// </summary>
		[Description("Наименование")]
		[Category("Общая информация")]
		[DisplayName("Наименование")]
		public String Name
		{
			get
			{
				return (String)GetFieldValue("Name");
			}
			set
			{
				SetFieldValue("Name", value);
			}
		}

		/// <summary>
		/// Идентификатор льготника.
        /// Поле PersonGUID.
		/// </summary>
		[Description("Идентификатор льготника")]
		[Category("Общая информация")]
		[DisplayName("Идентификатор льготника")]
		public Guid PersonGUID
		{
			get
			{
				// Unboxing to Guid requires a boxed Guid; an empty column or a Guid held as a
				// string throws, and the same applies to UGUID.
				return (Guid)GetFieldValue("PersonGUID");
			}
			set
			{
				SetFieldValue("PersonGUID", value);
			}
		}

		/// <summary>
		/// Дата включения.
        /// Поле DATEIN.
		/// </summary>
		[Description("Дата включения")]
		[Category("Общая информация")]
		[DisplayName("Дата включения")]
		public DateTime DATEIN
		{
			get
			{
				return (DateTime)GetFieldValue("DATEIN");
			}
			set
			{
				SetFieldValue("DATEIN", value);
			}
		}

		/// <summary>
		/// Дата исключения.
        /// Поле DATEOUT.
		/// </summary>
		[Description("Дата исключения")]
		[Category("Общая информация")]
		[DisplayName("Дата исключения")]
		public DateTime DATEOUT
		{
			get
			{
				object v = GetFieldValue("DATEOUT");
				// Both null and DBNull map to default(DateTime), which is DateTime.MinValue, so
				// callers see MinValue for an empty DATEOUT; a value of any other non-DateTime
				// type still throws on the cast.
				return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v;
			}
			set
			{
				// Passes the value straight on, so writing back a value read from an empty column
				// sends DateTime.MinValue, not DBNull, to SetFieldValue.
				SetFieldValue("DATEOUT", value);
			}
		}

		/// <summary>
		/// Дата редакции.
        /// Поле DATEEDIT.
		/// </summary>
		[Description("Дата редакции")]
		[Category("Общая информация")]
		[DisplayName("Дата редакции")]
		public DateTime DATEEDIT
		{
			get
			{
				return (DateTime)GetFieldValue("DATEEDIT");
			}
			set
			{
				SetFieldValue("DATEEDIT", value);
			}
		}

		/// <summary>
		/// Уникальный идентификатор.
        /// Поле UGUID.
		/// </summary>
		[Description("Уникальный идентификатор")]
		[Category("Общая информация")]
		[DisplayName("Уникальный идентификатор")]
		public Guid UGUID
		{
			get
			{
				return (Guid)GetFieldValue("UGUID");
			}
			set
			{
				SetFieldValue("UGUID", value);
			}
		}

        /// <summary>
        /// Ссылка на Категория льгот.
        /// </summary>
        public OMS.KATL rf_KATLID_Typed
        {
            get
            {
				DocObjInstance docObj = GetReferenceValue("rf_KATLID");
                // Builds a new OMS.KATL over the referenced object's own set and row on each read;
                // if GetReferenceValue returns null, this line throws NullReferenceException.
                return new OMS.KATL(docObj.DocObjSet, docObj.DataRow);
            }
            set
            {
                // Writes only value.ID into rf_KATLID via SetFieldValue, whereas the rf_KATLID
                // property passes the object to SetReferenceValue; a null value throws before
                // anything is written.
                SetFieldValue("rf_KATLID", value.ID);
            }
        }

        /// <summary>
        /// Ссылка на Категория льгот.
        /// </summary>
		[Description("Ссылка на категорию льгот")]
        [Editor(typeof(PropGridClassEditor), typeof(UITypeEditor))]
		[Category("Общая информация")]
		[DisplayName("Категория льгот")]
		public DocObjInstance rf_KATLID
        {
            get
            {
                return GetReferenceValue("rf_KATLID");
            }
            set
            {
                SetReferenceValue("rf_KATLID", value);
            }
        }
	}
}
