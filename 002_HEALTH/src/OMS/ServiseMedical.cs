using System.Data;
using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Document of the OMS type ServiseMedical.
	/// </summary>
	public class ServiseMedical : DocObjInstance
	{
		public ServiseMedical(DocObjSet dset, DataRow rw)
		{
			docObjSet = dset;
			dataRow = rw;
			Init();
		}
	}
}
