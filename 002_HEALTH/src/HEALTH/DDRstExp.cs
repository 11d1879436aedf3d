/*
 * Typed wrapper over one record of counts, sums and dates, with a reference to a DDReestr. Each
 * property reads or writes a named field of the underlying DataRow through the base field and
 * reference helpers. Getters unbox the stored value directly, so the stored type must match
 * exactly. Only DATEOUT accepts an empty value.
 */
using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class DDRstExp : DocObjInstance
	{
		/// <summary>
		/// Private, so every instance is built over an existing set and row.
		/// </summary>
		private DDRstExp()
		{}

		public DDRstExp(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}

		[DisplayNameAttribute("Дата начала")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата начала")]
		public DateTime DateBegin 
		{
			set 
			{
				base.SetFieldValue("DateBegin", value);
			}
			get 
			{
				// This is an unboxing cast: a null or DBNull value throws instead of giving a
				// default. Compare DATEOUT below.
				return (DateTime)base.GetFieldValue("DateBegin");
			}
		}
		[DisplayNameAttribute("Дата окончания")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата окончания")]
		public DateTime DateEnd 
		{
			set 
			{
				base.SetFieldValue("DateEnd", value);
			}
			get 
			{
				return (DateTime)base.GetFieldValue("DateEnd");
			}
		}
		[DisplayNameAttribute("Номер экспертизы")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Номер экспертизы")]
		public int NumExp 
		{
			set 
			{
				base.SetFieldValue("NumExp", value);
			}
			get 
			{
				// (int) unboxes only a boxed Int32. A value stored as long, short or decimal
				// throws; it is not converted.
				return (int)base.GetFieldValue("NumExp");
			}
		}
		[DisplayNameAttribute("Подтвержденные случаи")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Подтвержденные случаи")]
		public int OkCount 
		{
			set 
			{
				base.SetFieldValue("OkCount", value);
			}
			get 
			{
				return (int)base.GetFieldValue("OkCount");
			}
		}
		[DisplayNameAttribute("Сумма к отказу")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Сумма к отказу")]
		public int BadSum 
		{
			set 
			{
				base.SetFieldValue("BadSum", value);
			}
			get 
			{
				return (int)base.GetFieldValue("BadSum");
			}
		}
		[DisplayNameAttribute("Сумма к оплате")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Сумма к оплате")]
		public int OkSum 
		{
			set 
			{
				base.SetFieldValue("OkSum", value);
			}
			get 
			{
				return (int)base.GetFieldValue("OkSum");
			}
		}
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Отказанные случаи")]
		[System.ComponentModel.Description("Отказанные случаи")]
		public int BadCount 
		{
			set 
			{
				base.SetFieldValue("BadCount", value);
			}
			get 
			{
				return (int)base.GetFieldValue("BadCount");
			}
		}
		public DDReestr rf_DDReestrID_Typed 
		{
			get 
			{
				// If GetReferenceValue returns null, reading docObj.DocObjSet throws. Otherwise
				// the referenced set and row are wrapped again as a DDReestr.
				DocObjInstance docObj = base.GetReferenceValue("rf_DDReestrID");
				return new DDReestr( docObj.DocObjSet, docObj.DataRow );
			}
			set 
			{
				// Writes only the ID into rf_DDReestrID, while the untyped setter below passes the
				// whole instance to SetReferenceValue. A null value throws at value.ID.
				base.SetFieldValue("rf_DDReestrID", value.ID);
			}
		}
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Реестр ДД")]
		[System.ComponentModel.Description("Реестр ДД")]
		[System.ComponentModel.Editor(typeof(MalibuSrv.PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public DocObjInstance rf_DDReestrID 
		{
			set 
			{
				base.SetReferenceValue("rf_DDReestrID", value);
			}
			get 
			{
				return base.GetReferenceValue("rf_DDReestrID");
			}
		}
		[DisplayNameAttribute("Отправлен")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Признак отправки в ЛПУ")]
		public byte FLAG 
		{
			set 
			{
				base.SetFieldValue("FLAG", value);
			}
			get 
			{
				// FLAG is a byte, so the stored value must box a Byte for this cast to succeed.
				return (byte)base.GetFieldValue("FLAG");
			}
		}
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Дата включения")]
		[System.ComponentModel.Description("Дата включения")]
		public DateTime DATEIN 
		{
			set 
			{
				base.SetFieldValue("DATEIN", value);
			}
			get 
			{
				return (DateTime)base.GetFieldValue("DATEIN");
			}
		}
		[DisplayNameAttribute("Дата исключения")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата исключения")]
		public DateTime DATEOUT 
		{
			set 
			{
				base.SetFieldValue("DATEOUT", value);
			}
			get 
			{
				object v = base.GetFieldValue("DATEOUT");
				// An empty value maps to default(DateTime), which is DateTime.MinValue, so callers
				// test against that value instead of catching a cast error. The setter still
				// writes whatever DateTime it receives.
				return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v;
			}
		}
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Дата редакции")]
		[DisplayNameAttribute("Дата редакции")]
		public DateTime DATEEDIT 
		{
			set 
			{
				base.SetFieldValue("DATEEDIT", value);
			}
			get 
			{
				return (DateTime)base.GetFieldValue("DATEEDIT");
			}
		}
		[DisplayNameAttribute("Предъявленные случаи")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Предъявленные случаи")]
		public int InCount 
		{
			set 
			{
				base.SetFieldValue("InCount", value);
			}
			get 
			{
				return (int)base.GetFieldValue("InCount");
			}
		}
		[System.ComponentModel.Category("Общая информация")]
		[DisplayNameAttribute("Предъявленно на сумму")]
		[System.ComponentModel.Description("Предъявленно на сумму")]
		public int InSum 
		{
			set 
			{
				base.SetFieldValue("InSum", value);
			}
			get 
			{
				return (int)base.GetFieldValue("InSum");
			}
		}
		[System.ComponentModel.Description("Уникальный идентификатор")]
		[DisplayNameAttribute("Уникальный идентификатор")]
		[System.ComponentModel.Category("Общая информация")]
		public Guid UGUID 
		{
			set 
			{
				base.SetFieldValue("UGUID", value);
			}
			get 
			{
				// Read as a boxed Guid, so an empty column fails this cast.
				return (Guid)base.GetFieldValue("UGUID");
			}
		}
	}
}
