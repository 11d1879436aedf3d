using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PharmacyRecipe.
	/// </summary>
	public class PharmacyRecipeSet : DocObjSet
	{
		public PharmacyRecipeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("f9024a9d-b2e5-4b57-955a-679d67e8a390")];
			Init1();
			Init();
		}
	}
}
