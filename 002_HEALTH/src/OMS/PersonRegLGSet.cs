using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PersonRegLG.
	/// </summary>
	public class PersonRegLGSet : DocObjSet
	{
		public PersonRegLGSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("a83090d5-9f2b-409a-a457-da542bf84768")];
			Init1();
			Init();
		}
	}
}
