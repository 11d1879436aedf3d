using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Document of the OMS type PRVS.
	/// </summary>
	public class PRVS : DocObjInstance
	{
		public PRVS(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
