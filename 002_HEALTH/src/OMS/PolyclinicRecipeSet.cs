using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PolyclinicRecipe.
	/// </summary>
	public class PolyclinicRecipeSet : DocObjSet
	{
		public PolyclinicRecipeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("ddc31d3a-c57d-4daa-aa08-ea65d89fb0dd")];
			Init1();
			Init();
		}
	}
}
