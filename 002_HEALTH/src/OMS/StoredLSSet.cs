using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type StoredLS.
	/// </summary>
	public class StoredLSSet : DocObjSet
	{
		public StoredLSSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("0a2a0230-7925-44b2-8aa1-dd967947dd8d")];
			Init1();
			Init();
		}
	}
}
