using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ReestrExpert.
	/// </summary>
	public class ReestrExpertSet : DocObjSet
	{
		public ReestrExpertSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("c46971fb-1c58-48f6-a426-8d9767366278")];
			Init1();
			Init();
		}
	}
}
