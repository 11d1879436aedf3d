using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DPCPolyclinicRecipeReestr.
	/// </summary>
	public class DPCPolyclinicRecipeReestrSet : DocObjSet
	{
		public DPCPolyclinicRecipeReestrSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("7bae76c4-017a-46ac-9bc8-768b7e382d1c")];
			Init1();
			Init();
		}
	}
}
