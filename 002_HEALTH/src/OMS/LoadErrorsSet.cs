using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type LoadErrors.
	/// </summary>
	public class LoadErrorsSet : DocObjSet
	{
		public LoadErrorsSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("aed3ad9d-60ab-4b33-85e0-197572d929a0")];
			Init1();
			Init();
		}
	}
}
