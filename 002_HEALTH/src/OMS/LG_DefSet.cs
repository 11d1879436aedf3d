using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type LG_Def.
	/// </summary>
	public class LG_DefSet : DocObjSet
	{
		public LG_DefSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("f989b104-9470-4f99-8ab6-1acc390d60c7")];
			Init1();
			Init();
		}
	}
}
