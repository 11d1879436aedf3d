using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Document of the OMS type TYPEDOC.
	/// </summary>
	public class TYPEDOC : DocObjInstance
	{
		public TYPEDOC(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
