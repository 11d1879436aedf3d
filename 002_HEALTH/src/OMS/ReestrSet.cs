using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Reestr.
	/// </summary>
	public class ReestrSet : DocObjSet
	{
		public ReestrSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("4dccac99-9262-439d-b8e1-0c74490235c9")];
			Init1();
			Init();
		}
	}
}
