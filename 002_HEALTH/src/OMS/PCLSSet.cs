using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PCLS.
	/// </summary>
	public class PCLSSet : DocObjSet
	{
		public PCLSSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("567e10a9-3e10-4062-8bfa-bc1c5a08837f")];
			Init1();
			Init();
		}
	}
}
