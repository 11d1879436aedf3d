using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ARecipe_Reestr.
	/// </summary>
	public class ARecipe_ReestrSet : DocObjSet
	{
		public ARecipe_ReestrSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("5ddd1861-ab1d-418c-8c5c-a942c4bbe95f")];
			Init1();
			Init();
		}
	}
}
