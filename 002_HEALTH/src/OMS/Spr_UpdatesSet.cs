using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Spr_Updates.
	/// </summary>
	public class Spr_UpdatesSet : DocObjSet
	{
		public Spr_UpdatesSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("8fb4c962-cbe4-4db4-a5e0-a7b9f4a353a6")];
			Init1();
			Init();
		}
	}
}
