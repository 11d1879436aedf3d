/*
 * Wraps one data row as four typed, grid-displayable fields: a number, a start date, an end date
 * and a Guid. Each field is read and written by column name through GetFieldValue and
 * SetFieldValue on the row passed to the constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace HEALTH
{
	/// <summary>
	/// Класс представления документа DD.DDRstNSI.
	/// </summary>
	public class DDRstNSI: DocObjInstance
	{
		/// <summary>
		/// Private, so an instance can only be made with its set and row supplied.
		/// </summary>
		private DDRstNSI() {}
		
		/// <summary>
        /// Создание объекта-экземпляра документа.
        /// </summary>
        public DDRstNSI(DocObjSet dset, System.Data.DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            // Init runs only after docObjSet and dataRow are assigned.
            this.Init();
        }

		/// <summary>
		/// Номер.
        /// Поле NRst.
		/// </summary>
		[Description("Номер")]
		[Category("Общая информация")]
		[DisplayName("Номер")]
		public Int32 NRst
		{
			get
			{
				// Unboxing needs a boxed Int32 exactly; null, DBNull or another integer type such
				// as Int64 throws here.
				return (Int32)GetFieldValue("NRst");
			}
			set
			{
				SetFieldValue("NRst", value);
			}
		}

		/// <summary>
		/// Дата начала.
        /// Поле DateRstBeg.
		/// </summary>
		[Description("Дата начала")]
		[Category("Общая информация")]
		[DisplayName("Дата начала")]
		public DateTime DateRstBeg
		{
			get
			{
				return (DateTime)GetFieldValue("DateRstBeg");
			}
			set
			{
				SetFieldValue("DateRstBeg", value);
			}
		}

		/// <summary>
		/// Дата окончания.
        /// Поле DateEnd.
		/// </summary>
		[Description("Дата окончания")]
		[Category("Общая информация")]
		[DisplayName("Дата окончания")]
		public DateTime DateEnd
		{
			get
			{
				// There is no empty-value check, so a null or DBNull in DateEnd (or DateRstBeg
				// above) throws on the cast.
				return (DateTime)GetFieldValue("DateEnd");
			}
			set
			{
				SetFieldValue("DateEnd", value);
			}
		}

		/// <summary>
		/// Уникальный идентификатор.
        /// Поле GuidRst.
		/// </summary>
		[Description("Уникальный идентификатор")]
		[Category("Общая информация")]
		[DisplayName("Уникальный идентификатор")]
		public Guid GuidRst
		{
			get
			{
				return (Guid)GetFieldValue("GuidRst");
			}
			set
			{
				SetFieldValue("GuidRst", value);
			}
		}
	}
}
