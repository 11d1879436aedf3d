/*
 * Gives one DataRow of its DocObjSet typed access to a string code, a name and an integer colour.
 * Each is read and written by column name through the inherited field accessors.
 */
using System.Data;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using MalibuSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class DocBusyType : DocObjInstance
	{
		private DocBusyType()
		{
		}

		public DocBusyType(DocObjSet dset, DataRow rw)
		{
			this.docObjSet = dset;
			this.dataRow = rw;
			Init();
		}

		[Description("Код"),
		Category("Общая информация"),
		DisplayName("Код")]
		public string CODE 
		{
			get{ return (string)GetFieldValue( "CODE" ); }
			set{ SetFieldValue( "CODE", value ); }
		}

		[Category("Общая информация"),
		DisplayName("Наименование"),
		Description("Наименование")]
		public string Name 
		{
			get{ return (string)GetFieldValue( "Name" ); }
			set{ SetFieldValue( "Name", value ); }
		}

		[Description("Цвет в сетке расписания"),
		Category("Общая информация"),
		DisplayName("Цвет в сетке расписания")]
		public int Color 
		{
			// The value is cast straight to int with no null guard, so the column has to hold a
			// boxed int for the read to succeed.
			get{ return (int)GetFieldValue( "Color" ); }
			set{ SetFieldValue( "Color", value ); }
		}
	}
}
