using System.Data;
using MalibuSrv;

namespace HEALTH
{
	/// <summary>
	/// Документ вида "учреждения к осмотрам ДВН"
	/// </summary>
	public class DDSendedTo : DocObjInstance
	{
		public DDSendedTo(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
