using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Document of the OMS type KATL.
	/// </summary>
	public class KATL : DocObjInstance
	{
		public KATL(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
