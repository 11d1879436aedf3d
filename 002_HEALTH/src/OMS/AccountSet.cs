using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Account.
	/// </summary>
	public class AccountSet : DocObjSet
	{
		public AccountSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d3234f63-f543-4c33-8106-837d1b28d7ec")];
			Init1();
			Init();
		}
	}
}
