using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type BadRecipes.
	/// </summary>
	public class BadRecipesSet : DocObjSet
	{
		public BadRecipesSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("54b34f6d-df3d-4672-977a-dbdb4c085a76")];
			Init1();
			Init();
		}
	}
}
