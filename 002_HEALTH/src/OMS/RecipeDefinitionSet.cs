using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type RecipeDefinition.
	/// </summary>
	public class RecipeDefinitionSet : DocObjSet
	{
		public RecipeDefinitionSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("47a00e74-6d34-4f2f-8c2e-88f90089b8c7")];
			Init1();
			Init();
		}
	}
}
