using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type NOM.
	/// </summary>
	public class NOMSet : DocObjSet
	{
		public NOMSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("84b01537-1bf1-472f-88a9-ac1dfd293852")];
			Init1();
			Init();
		}
	}
}
