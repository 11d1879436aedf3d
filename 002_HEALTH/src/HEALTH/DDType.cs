/*
 * Typed wrapper over one row holding a string code, a name, inclusion, exclusion and edit dates,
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
	public class DDType : DocObjInstance
	{
		DDType() {}
		
		public DDType(DocObjSet dset, DataRow rw)
		{
			base.docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[Category("Общая информация")]
		[DisplayName("Код")]
		[Description("Код")]		
		public string Code
		{
			get
			{
				return (string)GetFieldValue("Code");
			}
			set
			{
				SetFieldValue("Code",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Постановление")]
		[Description("Постановление")]		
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
				// Unlike DATEOUT, DATEIN and DATEEDIT unbox directly, so a DBNull.Value in either
				// column throws InvalidCastException.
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
				// An empty column (null or DBNull.Value) reads as default(DateTime), which is
				// 0001-01-01 00:00:00. Any other value is unboxed to DateTime.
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
				// The column must hold a boxed Guid; a Guid kept as a string would not unbox and
				// would throw.
				return (System.Guid)GetFieldValue("UGUID");
			}
			set
			{
				SetFieldValue("UGUID",value);
			}
		}
	}
}
