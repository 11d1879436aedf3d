/*
 * Wraps one DataRow as a record with an int number, a creation date, an OGRN string and a Guid.
 * Each property passes its field name to GetFieldValue or SetFieldValue.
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
public class reestr_health: DocObjInstance
{
		#region CtorsHidden...
		private reestr_health()
		{
		}
		
		public reestr_health(DocObjSet dset, DataRow rw)
		{
			docObjSet=dset;
			dataRow=rw;
			Init();
		}
		#endregion CtorsHidden...

		#region Свойства доступа к полям записи и атрибутам полей
		#region Структура "Общая информация"

		[Category("Общая информация")]
		[DisplayName("Номер реестра")] 
		[Description("Номер реестра")]
        public int Num
		{
			// Unboxing needs the field to hold exactly an Int32; a boxed long or decimal throws,
			// and so does DBNull.
			get{ return (int)GetFieldValue("Num"); }
			set{ SetFieldValue("Num",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Дата создания")] 
		[Description("Дата создания")]
        public DateTime Date_Create
		{
			get{ return (DateTime)GetFieldValue("Date_Create"); }
			set{ SetFieldValue("Date_Create",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("ОГРН")] 
		[Description("ОГРН")]
        public string OGRN
		{
			get{ return (string)GetFieldValue("OGRN"); }
			set{ SetFieldValue("OGRN",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Идентификатор")] 
		[Description("Идентификатор")]
        public Guid GUID
		{
			// The Guid cast likewise requires a boxed Guid rather than its string form, so a text
			// column holding a Guid would throw here.
			get{ return (Guid)GetFieldValue("GUID"); }
			set{ SetFieldValue("GUID",value); }
		}
			
		#endregion
		#endregion
}
}
