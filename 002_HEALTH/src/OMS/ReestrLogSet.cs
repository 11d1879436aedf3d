using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ReestrLog.
	/// </summary>
	public class ReestrLogSet : DocObjSet
	{
		public ReestrLogSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("89b3b1f2-7334-4a85-9e8e-5fa51f636f76")];
			Init1();
			Init();
		}
	}
}
