using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DPCPharmacyRecipeReestr.
	/// </summary>
	public class DPCPharmacyRecipeReestrSet : DocObjSet
	{
		public DPCPharmacyRecipeReestrSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("7a81fef3-d75c-45f8-bdaa-1e490ddd7459")];
			Init1();
			Init();
		}
	}
}
