using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DPCPharmacyRecipe.
	/// </summary>
	public class DPCPharmacyRecipeSet : DocObjSet
	{
		public DPCPharmacyRecipeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("07ed89b5-0a3b-4bcf-b5d9-4c8e6b27c204")];
			Init1();
			Init();
		}
	}
}
