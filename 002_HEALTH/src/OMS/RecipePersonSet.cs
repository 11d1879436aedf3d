using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type RecipePerson.
	/// </summary>
	public class RecipePersonSet : DocObjSet
	{
		public RecipePersonSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("8cf65313-45ef-473e-b8fc-429ae2291e4b")];
			Init1();
			Init();
		}
	}
}
