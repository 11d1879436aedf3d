using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Error.
	/// </summary>
	public class ErrorSet : DocObjSet
	{
		public ErrorSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("2ebfbbbb-266b-4e4c-ae67-e25ab9d577b8")];
			Init1();
			Init();
		}
	}
}
