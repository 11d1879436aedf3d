using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DPCPolyclinicRecipe.
	/// </summary>
	public class DPCPolyclinicRecipeSet : DocObjSet
	{
		public DPCPolyclinicRecipeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("52b516fd-cc1d-4928-a12b-3dfc0d02268c")];
			Init1();
			Init();
		}
	}
}
