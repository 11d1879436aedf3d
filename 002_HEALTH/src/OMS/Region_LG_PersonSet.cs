using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Region_LG_Person.
	/// </summary>
	public class Region_LG_PersonSet : DocObjSet
	{
		public Region_LG_PersonSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("fa38fc59-8ce1-4d81-a096-bd2f5346dcd5")];
			Init1();
			Init();
		}
	}
}
