using System.Data;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
	/// Document of the FixedLS type, handed out by FixedLSSet.
	/// </summary>
	public class FixedLS : DocObjInstance
	{
		public FixedLS(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
