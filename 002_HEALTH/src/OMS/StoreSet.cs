using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Store.
	/// </summary>
	public class StoreSet : DocObjSet
	{
		public StoreSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("c534e4af-b8db-461b-b412-276dd9cf70ae")];
			Init1();
			Init();
		}
	}
}
