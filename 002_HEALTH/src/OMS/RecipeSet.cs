using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Recipe.
	/// </summary>
	public class RecipeSet : DocObjSet
	{
		public RecipeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("df2f307a-7fe9-4572-8f71-899f9f6ffeac")];
			Init1();
			Init();
		}
	}
}
