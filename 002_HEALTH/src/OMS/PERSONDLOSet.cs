using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PERSONDLO.
	/// </summary>
	public class PERSONDLOSet : DocObjSet
	{
		public PERSONDLOSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("917b0ddc-ba47-40fe-a6a2-3c15ea272317")];
			Init1();
			Init();
		}
	}
}
