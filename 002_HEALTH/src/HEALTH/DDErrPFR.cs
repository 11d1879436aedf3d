/*
 * Wraps one DataRow as a record with a code, a name, inclusion, exclusion and edit dates, and a
 * Guid. Each property passes its field name to GetFieldValue or SetFieldValue, and only DATEOUT
 * accepts an empty field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using MalibuSrv;
using OMS;
using GenTools;
using SansaraSrv;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;
namespace HEALTH
{
public class DDErrPFR: DocObjInstance
{
		#region CtorsHidden...
		private DDErrPFR()
		{
		}
		
		public DDErrPFR(DocObjSet dset, DataRow rw)
		{
			docObjSet=dset;
			dataRow=rw;
			Init();
		}
		#endregion CtorsHidden...

		#region Свойства доступа к полям записи и атрибутам полей
		#region Структура "Общая информация"

		[Category("Общая информация")]
		[DisplayName("Код")] 
		[Description("Код")]
        public string Code
		{
			get{ return (string)GetFieldValue("Code"); }
			set{ SetFieldValue("Code",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Наименование")] 
		[Description("Наименование")]
        public string Name
		{
			get{ return (string)GetFieldValue("Name"); }
			set{ SetFieldValue("Name",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Дата включения")] 
		[Description("Дата включения")]
        public DateTime DATEIN
		{
			// The hard cast throws if the field holds DBNull, so a row with no inclusion or edit
			// date can't be read through these properties.
			get{ return (DateTime)GetFieldValue("DATEIN"); }
			set{ SetFieldValue("DATEIN",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Дата исключения")] 
		[Description("Дата исключения")]
        public DateTime DATEOUT
		{
			// A null or DBNull field reads as default(DateTime), which is DateTime.MinValue, so an
			// unset date and a stored MinValue look the same. The setter always passes a DateTime,
			// so writing back a value read from an empty field sends MinValue rather than DBNull.
			get{ object v = GetFieldValue("DATEOUT"); return (v == null || v == DBNull.Value) ? default(DateTime) : (DateTime)v; }
			set{ SetFieldValue("DATEOUT",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Дата редакции")] 
		[Description("Дата редакции")]
        public DateTime DATEEDIT
		{
			get{ return (DateTime)GetFieldValue("DATEEDIT"); }
			set{ SetFieldValue("DATEEDIT",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Уникальный идентификатор")] 
		[Description("Уникальный идентификатор")]
        public Guid UGUID
		{
			// This unboxing cast needs the field to hold a boxed Guid; a string or DBNull there
			// throws InvalidCastException.
			get{ return (Guid)GetFieldValue("UGUID"); }
			set{ SetFieldValue("UGUID",value); }
		}
			
		#endregion
		#endregion

}
}
