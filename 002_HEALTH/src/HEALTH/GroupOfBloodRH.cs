/*
 * Typed wrapper over a row with a short code and a name, built from a set and a row and then
 * initialised.
 */
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class GroupOfBloodRH : DocObjInstance
	{
		private GroupOfBloodRH()
		{}

		public GroupOfBloodRH(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}

		[DisplayNameAttribute("Код")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код группы крови")]
		public short COD 
		{
			set 
			{
				base.SetFieldValue("COD", value);
			}
			get 
			{
				// Unboxing to short fails if the column value is boxed as int. NAME's string cast
				// lets null through but throws on DBNull.
				return (short)base.GetFieldValue("COD");
			}
		}
		[DisplayNameAttribute("Наименование")]
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Наименование группы крови")]
		public string NAME 
		{
			set 
			{
				base.SetFieldValue("NAME", value);
			}
			get 
			{
				return (string)base.GetFieldValue("NAME");
			}
		}
	}
}
