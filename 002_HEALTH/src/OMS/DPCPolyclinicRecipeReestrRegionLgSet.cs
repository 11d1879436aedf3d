using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DPCPolyclinicRecipeReestrRegionLg.
	/// </summary>
	public class DPCPolyclinicRecipeReestrRegionLgSet : DocObjSet
	{
		public DPCPolyclinicRecipeReestrRegionLgSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("14e84652-ae7f-40d1-890e-1931e53ac128")];
			Init1();
			Init();
		}
	}
}
