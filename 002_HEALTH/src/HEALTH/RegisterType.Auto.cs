using System;
using System.ComponentModel;
using System.Drawing.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;


namespace HEALTH
{
	/// <summary>
	/// Класс представления документа RLG.RegisterType.
	/// </summary>
	public class RegisterType: DocObjInstance
	{
		/// <summary>
		/// Blocks creation without a backing row.
		/// </summary>
		private RegisterType() {}
		
		/// <summary>
        /// Создание объекта-экземпляра документа.
        /// </summary>
        public RegisterType(DocObjSet dset, System.Data.DataRow rw)
        {
            this.docObjSet = dset;
            this.dataRow = rw;
            this.Init();
        }

		/// <summary>
		/// Код типа регистра.
        /// Поле CODE.
		/// </summary>
		[Description("Код типа регистра")]
		[Category("Общая информация")]
		[DisplayName("Код типа регистра")]
		public String CODE
		{
			get
			{
				// CODE is text, so codes compare as strings, not numbers.
				return (String)GetFieldValue("CODE");
			}
			set
			{
				SetFieldValue("CODE", value);
			}
		}

		/// <summary>
		/// Наименование типа регистра.
        /// Поле NAME.
		/// </summary>
		[Description("Наименование типа регистра")]
		[Category("Общая информация")]
		[DisplayName("Наименование типа регистра")]
		public String NAME
		{
			get
			{
				return (String)GetFieldValue("NAME");
			}
			set
			{
				SetFieldValue("NAME", value);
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
				// The date getters cast straight to DateTime and throw when the column holds
				// DBNull.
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
				return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v;
			}
			set
			{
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
		[DisplayName("ГУИД")]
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
	}
}
