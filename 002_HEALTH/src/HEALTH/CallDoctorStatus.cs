/*
 * Wraps one DataRow of a document set as a record whose CODE and NAME strings are read and written
 * by field name through GetFieldValue and SetFieldValue. The attributes only label the two
 * properties for display.
 */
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
public class CallDoctorStatus: DocObjInstance
{
		#region CtorsHidden...
		private CallDoctorStatus()
		{
		}
		
		/// <summary>
		/// The set and row are stored before Init is called, so Init runs against both.
		/// </summary>
		public CallDoctorStatus(DocObjSet dset, DataRow rw)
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
        public string CODE
		{
			get{ return (string)GetFieldValue("CODE"); }
			set{ SetFieldValue("CODE",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Наименование")] 
		[Description("Наименование")]
        public string NAME
		{
			get{ return (string)GetFieldValue("NAME"); }
			set{ SetFieldValue("NAME",value); }
		}
			
		#endregion
		#endregion
}
}
