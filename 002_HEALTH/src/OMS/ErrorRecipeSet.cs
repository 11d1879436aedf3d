using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ErrorRecipe.
	/// </summary>
	public class ErrorRecipeSet : DocObjSet
	{
		public ErrorRecipeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("788da757-5bbc-4987-855f-a1385c73c064")];
			Init1();
			Init();
		}
	}
}
