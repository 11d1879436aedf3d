using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Document of the OMS type DLS.
	/// </summary>
	public class DLS : DocObjInstance
	{
		public DLS(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
