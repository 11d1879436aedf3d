using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DpcLpuPharmacyRecipeReestr.
	/// </summary>
	public class DpcLpuPharmacyRecipeReestrSet : DocObjSet
	{
		public DpcLpuPharmacyRecipeReestrSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("2a13b091-3f69-4365-b4d6-fb6d2f6237ae")];
			Init1();
			Init();
		}
	}
}
