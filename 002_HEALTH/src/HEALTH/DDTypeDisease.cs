/*
 * Typed wrapper over one row holding an integer code, a name, inclusion, exclusion and edit dates,
 * and a Guid. Each property reads or writes its own column by name through the base class. Of
 * these getters, only DATEOUT tolerates an empty column.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Remoting;

using MalibuSrv;
using Sansara;
using Sansara.UIForms;
using Sansara.UIForms.Controls;
using Sansara.DataQuery;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class DDTypeDisease : DocObjInstance
	{
		DDTypeDisease() {}
		
		public DDTypeDisease(DocObjSet dset, DataRow rw)
		{
			base.docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[Category("Общая информация")]
		[DisplayName("Код")]
		[Description("Код")]		
		public int Code
		{
			get
			{
				// Code is unboxed as int, so the column must hold a boxed Int32; a short or a
				// string would throw InvalidCastException.
				return (int)GetFieldValue("Code");
			}
			set
			{
				SetFieldValue("Code",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Наименование")]
		[Description("Наименование")]		
		public string Name
		{
			get
			{
				return (string)GetFieldValue("Name");
			}
			set
			{
				SetFieldValue("Name",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Дата включения")]
		[Description("Дата включения")]		
		public DateTime DATEIN
		{
			get
			{
				// DATEIN and DATEEDIT unbox directly, so a DBNull.Value in either column throws,
				// unlike DATEOUT below.
				return (DateTime)GetFieldValue("DATEIN");
			}
			set
			{
				SetFieldValue("DATEIN",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Дата исключения")]
		[Description("Дата исключения")]		
		public DateTime DATEOUT
		{
			get
			{
				// A null or DBNull.Value column yields default(DateTime), 0001-01-01 00:00:00;
				// anything else is unboxed to DateTime.
				object v = GetFieldValue("DATEOUT");
				return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v;
			}
			set
			{
				SetFieldValue("DATEOUT",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Дата редакции")]
		[Description("Дата редакции")]		
		public DateTime DATEEDIT
		{
			get
			{
				return (DateTime)GetFieldValue("DATEEDIT");
			}
			set
			{
				SetFieldValue("DATEEDIT",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Уникальный идентификатор")]
		[Description("Уникальный идентификатор")]		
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
	}
}
