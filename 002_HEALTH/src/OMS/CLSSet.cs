using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type CLS.
	/// </summary>
	public class CLSSet : DocObjSet
	{
		public CLSSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("be447342-99b4-4ee0-abe6-32113c8e61be")];
			Init1();
			Init();
		}
	}
}
