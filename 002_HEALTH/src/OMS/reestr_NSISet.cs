using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type reestr_NSI.
	/// </summary>
	public class reestr_NSISet : DocObjSet
	{
		public reestr_NSISet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("74e5deda-fc5e-4b19-b5e4-f7161ace6c91")];
			Init1();
			Init();
		}
	}
}
