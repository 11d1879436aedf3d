using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type SM_PRVD.
	/// </summary>
	public class SM_PRVDSet : DocObjSet
	{
		public SM_PRVDSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("166d3d61-92d9-4f09-a43d-26197ab03b28")];
			Init1();
			Init();
		}
	}
}
