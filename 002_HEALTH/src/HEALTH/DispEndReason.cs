/*
 * Exposes one DataRow, kept together with its owning DocObjSet, as typed properties: a short code,
 * a name, three dates and a Guid. Each property reads and writes its column by name through the
 * inherited GetFieldValue and SetFieldValue.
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
	public class DispEndReason : DocObjInstance
	{
		private DispEndReason()
		{
		}

		public DispEndReason(DocObjSet dset, DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}

		[DisplayName("Код причины"),
		Description("Код причины"),
		Category("Общая информация")]
		public short Code 
		{
			// There is no null check here, so a null or DBNull in Code makes the unboxing cast
			// throw. Only DATEOUT is guarded.
			get{ return (short)GetFieldValue( "Code" ); }
			set{ SetFieldValue( "Code", value ); }
		}

		[Description("Наименование причины"),
		Category("Общая информация"),
		DisplayName("Наименование причины")]
		public string Name 
		{
			get{ return (string)GetFieldValue( "Name" ); }
			set{ SetFieldValue( "Name", value ); }
		}

		[DisplayName("Дата включения"),
		Description("Дата включения"),
		Category("Общая информация")]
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
			// A null or DBNull value reads as default(DateTime), which is DateTime.MinValue. The
			// setter stores whatever it is given, so writing back a value that was read as unset
			// stores MinValue instead of leaving the column empty.
			get{ object v = GetFieldValue( "DATEOUT" ); return (v == null || v == System.DBNull.Value) ? default(System.DateTime) : (System.DateTime)v; }
			set{ SetFieldValue( "DATEOUT", value ); }
		}

		[Description("Дата редакции"),
		DisplayName("Дата редакции"),
		Category("Общая информация")]
		public System.DateTime DATEEDIT 
		{
			get{ return (System.DateTime)GetFieldValue( "DATEEDIT" ); }
			set{ SetFieldValue( "DATEEDIT", value ); }
		}

		[Description("Уникальный идентификатор"),
		Category("Общая информация"),
		DisplayName("ГУИД")]
		public System.Guid UGUID 
		{
			get{ return (System.Guid)GetFieldValue( "UGUID" ); }
			set{ SetFieldValue( "UGUID", value ); }
		}
	}
}
