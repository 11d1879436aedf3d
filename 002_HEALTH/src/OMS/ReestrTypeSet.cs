using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ReestrType.
	/// </summary>
	public class ReestrTypeSet : DocObjSet
	{
		public ReestrTypeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("4986b0b3-4d16-4244-8b70-76e50c1d92a2")];
			Init1();
			Init();
		}
	}
}
