using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type CHOICES_Recipe.
	/// </summary>
	public class CHOICES_RecipeSet : DocObjSet
	{
		public CHOICES_RecipeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("5a81c222-0f71-45bd-87b6-c3102727c97f")];
			Init1();
			Init();
		}
	}
}
