using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Document of the OMS type SMO.
	/// </summary>
	public class SMO : DocObjInstance
	{
		public SMO(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
