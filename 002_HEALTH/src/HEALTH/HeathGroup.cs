/*
 * Turns one DataRow of its DocObjSet into typed properties: a short code, a name, three dates and
 * a Guid. Each is read and written by column name through the inherited accessors, and the
 * attributes label the properties for a property grid.
 */
using System;
using System.Data;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class HeathGroup : DocObjInstance
	{
		private HeathGroup()
		{
		}

		public HeathGroup(DocObjSet dset, DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}

		[Category("Общая информация"),
		DisplayName("Код группы здоровья"),
		Description("Код группы здоровья")]
		public short Code 
		{
			// Unboxing requires the column to hold a boxed short, so a null or DBNull value makes
			// the cast throw.
			get{ return (short)GetFieldValue( "Code" ); }
			set{ SetFieldValue( "Code", value ); }
		}

		[DisplayName("Название группы здоровья"),
		Category("Общая информация"),
		Description("Название группы здоровья")]
		public string Name 
		{
			get{ return (string)GetFieldValue( "Name" ); }
			set{ SetFieldValue( "Name", value ); }
		}

		[DisplayName("Дата включения"),
		Category("Общая информация"),
		Description("Дата включения")]
		public System.DateTime DATEIN 
		{
			get{ return (System.DateTime)GetFieldValue( "DATEIN" ); }
			set{ SetFieldValue( "DATEIN", value ); }
		}

		[Category("Общая информация"),
		DisplayName("Дата исключения"),
		Description("Дата исключения")]
		public System.DateTime DATEOUT 
		{
			// Only DATEOUT treats an empty column as optional. Null or DBNull become
			// default(DateTime), which is DateTime.MinValue, so an unset exclusion date reads as
			// MinValue. Writing that value back stores MinValue rather than an empty column.
			get{ object v = GetFieldValue( "DATEOUT" ); return (v == null || v == System.DBNull.Value) ? default(System.DateTime) : (System.DateTime)v; }
			set{ SetFieldValue( "DATEOUT", value ); }
		}

		[DisplayName("Дата редакции"),
		Category("Общая информация"),
		Description("Дата редакции")]
		public System.DateTime DATEEDIT 
		{
			get{ return (System.DateTime)GetFieldValue( "DATEEDIT" ); }
			set{ SetFieldValue( "DATEEDIT", value ); }
		}

		[Category("Общая информация"),
		DisplayName("ГУИД"),
		Description("Уникальный идентификатор")]
		public System.Guid UGUID 
		{
			get{ return (System.Guid)GetFieldValue( "UGUID" ); }
			set{ SetFieldValue( "UGUID", value ); }
		}
	}
}
