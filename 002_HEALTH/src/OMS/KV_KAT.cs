using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Document of the OMS type KV_KAT.
	/// </summary>
	public class KV_KAT : DocObjInstance
	{
		public KV_KAT(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
