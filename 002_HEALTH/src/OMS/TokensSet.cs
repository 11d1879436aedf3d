using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Tokens.
	/// </summary>
	public class TokensSet : DocObjSet
	{
		public TokensSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("77dad96a-95bf-4da4-8a62-e3d90ab9579a")];
			Init1();
			Init();
		}
	}
}
