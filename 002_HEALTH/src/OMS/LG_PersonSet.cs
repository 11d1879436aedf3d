using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type LG_Person.
	/// </summary>
	public class LG_PersonSet : DocObjSet
	{
		public LG_PersonSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("bf88311e-b45a-4dfe-900d-407baa1514b2")];
			Init1();
			Init();
		}
	}
}
