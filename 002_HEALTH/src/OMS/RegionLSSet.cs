using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type RegionLS.
	/// </summary>
	public class RegionLSSet : DocObjSet
	{
		public RegionLSSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("b1a6d6b2-f18c-4c52-9dcf-c96f8fb0c0fd")];
			Init1();
			Init();
		}
	}
}
