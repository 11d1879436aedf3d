using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type CHOICES.
	/// </summary>
	public class CHOICESSet : DocObjSet
	{
		public CHOICESSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("47b4d05f-9f2d-4936-b923-4c99f2666485")];
			Init1();
			Init();
		}
	}
}
