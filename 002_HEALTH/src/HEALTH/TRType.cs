/*
 * Wraps one DataRow as a record with a short code and a name, each read and written by field name
 * through GetFieldValue and SetFieldValue.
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
public class TRType: DocObjInstance
{
		#region CtorsHidden...
		private TRType()
		{
		}
		
		public TRType(DocObjSet dset, DataRow rw)
		{
			docObjSet=dset;
			dataRow=rw;
			Init();
		}
		#endregion CtorsHidden...

		#region Свойства доступа к полям записи и атрибутам полей
		#region Структура "Общая информация"

		[Category("Общая информация")]
		[DisplayName("Код травмы")] 
		[Description("Код травмы")]
        public short COD
		{
			// Unboxing to short needs a boxed Int16; a boxed int throws InvalidCastException even
			// when the number fits, for example 5 stored as Int32.
			get{ return (short)GetFieldValue("COD"); }
			set{ SetFieldValue("COD",value); }
		}
			
		[Category("Общая информация")]
		[DisplayName("Название")] 
		[Description("Название")]
        public string NAME
		{
			get{ return (string)GetFieldValue("NAME"); }
			set{ SetFieldValue("NAME",value); }
		}
			
		#endregion
		#endregion

}
}
