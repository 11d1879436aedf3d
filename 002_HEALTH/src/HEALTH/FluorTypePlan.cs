/*
 * Wraps one row holding a string code and a name, each read by casting GetFieldValue to string and
 * written with SetFieldValue.
 */
namespace HEALTH
{
	using System.Data;
	using MalibuSrv;
	using MalibuSrv.Schema;
	using MalibuSrv.Services;
	using MalibuSrv.Util;

	public class FluorTypePlan : MalibuSrv.DocObjInstance
	{
		private FluorTypePlan()
		{
		}

		public FluorTypePlan(MalibuSrv.DocObjSet dset,System.Data.DataRow rw) : base()
		{
			base.docObjSet = dset;
			this.dataRow = rw;
			this.Init();
		}

		/// <summary>
		/// Casting to string fails on DBNull, so an empty Code field throws instead of reading as
		/// null.
		/// </summary>
		[System.ComponentModel.Category("Общая информация")]
		[System.ComponentModel.Description("Код")]
		[MalibuSrv.DisplayName("Код")]
		public string Code
		{
			get  { return (string)this.GetFieldValue("Code"); }
			set  { this.SetFieldValue("Code",value); }
		}
		[MalibuSrv.DisplayName("Наименоваение")]
		[System.ComponentModel.Description("Наименование")]
		[System.ComponentModel.Category("Общая информация")]
		public string Name
		{
			get  { return (string)this.GetFieldValue("Name"); }
			set  { this.SetFieldValue("Name",value); }
		}
	}
}
