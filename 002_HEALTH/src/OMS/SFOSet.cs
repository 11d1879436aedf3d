using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type SFO.
	/// </summary>
	public class SFOSet : DocObjSet
	{
		public SFOSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("9a95f1f9-42fc-40b8-ab8e-1e0300136067")];
			Init1();
			Init();
		}
	}
}
