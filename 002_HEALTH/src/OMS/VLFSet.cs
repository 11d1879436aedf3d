using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type VLF.
	/// </summary>
	public class VLFSet : DocObjSet
	{
		public VLFSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("5f7f5e49-1397-4f65-a0d6-b5f6a8cd7f25")];
			Init1();
			Init();
		}
	}
}
