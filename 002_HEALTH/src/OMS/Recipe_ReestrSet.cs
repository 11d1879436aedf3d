using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Recipe_Reestr.
	/// </summary>
	public class Recipe_ReestrSet : DocObjSet
	{
		public Recipe_ReestrSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("efac2098-e48c-4c54-9486-a343f1bda9f7")];
			Init1();
			Init();
		}
	}
}
