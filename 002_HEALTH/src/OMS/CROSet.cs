using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type CRO.
	/// </summary>
	public class CROSet : DocObjSet
	{
		public CROSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("49bc7b26-66d4-4b6b-8cb5-0568b1ec9630")];
			Init1();
			Init();
		}
	}
}
