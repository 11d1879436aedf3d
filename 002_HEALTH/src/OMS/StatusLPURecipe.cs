using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Document of the OMS type StatusLPURecipe.
	/// </summary>
	public class StatusLPURecipe : DocObjInstance
	{
		public StatusLPURecipe(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
