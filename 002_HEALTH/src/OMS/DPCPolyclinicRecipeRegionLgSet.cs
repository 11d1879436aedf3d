using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DPCPolyclinicRecipeRegionLg.
	/// </summary>
	public class DPCPolyclinicRecipeRegionLgSet : DocObjSet
	{
		public DPCPolyclinicRecipeRegionLgSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("69d4f64b-f90d-474e-be72-f0368f87e8d6")];
			Init1();
			Init();
		}
	}
}
