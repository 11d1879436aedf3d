using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PharmacyRecipeOtherRegion.
	/// </summary>
	public class PharmacyRecipeOtherRegionSet : DocObjSet
	{
		public PharmacyRecipeOtherRegionSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("256557e6-694e-409f-9791-19a18fe94b2f")];
			Init1();
			Init();
		}
	}
}
