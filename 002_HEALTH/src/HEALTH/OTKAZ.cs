/*
 * Typed view over one OTKAZ data row with six properties, four strings and two decimals. Each
 * property reads and writes one same-named column via the inherited GetFieldValue and
 * SetFieldValue. The public constructor attaches the set and row before calling Init, while the
 * private parameterless one leaves both unset.
 */
namespace HEALTH
{
	using System.ComponentModel;
	using System.Data;
	using MalibuSrv;
	using MalibuSrv.ObjProps;
	using MalibuSrv.Metadata;
	using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

	public class OTKAZ : DocObjInstance
	{
		private OTKAZ() {}

		public OTKAZ(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}

					[Category("Общая информация")]
		[DisplayName("Группа ошибок")]
		[Description("Группа ошибок")]
		public string GRUP_MIST
		{
			get
			{
				return (string) GetFieldValue("GRUP_MIST");
			}
			set
			{
				SetFieldValue("GRUP_MIST", value);
		  }
		}

					/// <summary>
					/// The value is unboxed to decimal, so the column must hold a decimal. A boxed
					/// Int32 or DBNull there fails the cast even when the number would fit.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Код ошибки")]
		[Description("Код ошибки")]
		public decimal CODE_MIST
		{
			get
			{
				return (decimal) GetFieldValue("CODE_MIST");
			}
			set
			{
				SetFieldValue("CODE_MIST", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Статус ошибки")]
		[Description("Статус ошибки")]
		public string STAT_MIST
		{
			get
			{
				return (string) GetFieldValue("STAT_MIST");
			}
			set
			{
				SetFieldValue("STAT_MIST", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Наименование ошибки")]
		[Description("Наименование ошибки")]
		public string NAME_MIST
		{
			get
			{
				return (string) GetFieldValue("NAME_MIST");
			}
			set
			{
				SetFieldValue("NAME_MIST", value);
		  }
		}

					[Category("Общая информация")]
		[DisplayName("Субкод ошибки")]
		[Description("Субкод ошибки")]
		public decimal CODE_LOCAL
		{
			get
			{
				return (decimal) GetFieldValue("CODE_LOCAL");
			}
			set
			{
				SetFieldValue("CODE_LOCAL", value);
		  }
		}

					/// <summary>
					/// Casting a null to string yields null, but if GetFieldValue returns DBNull
					/// the string cast throws InvalidCastException.
					/// </summary>
					[Category("Общая информация")]
		[DisplayName("Примечание")]
		[Description("Примечание")]
		public string MSG_TEXT
		{
			get
			{
				return (string) GetFieldValue("MSG_TEXT");
			}
			set
			{
				SetFieldValue("MSG_TEXT", value);
		  }
		}

	}
}
