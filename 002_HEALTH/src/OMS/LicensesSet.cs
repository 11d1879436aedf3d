using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Licenses.
	/// </summary>
	public class LicensesSet : DocObjSet
	{
		public LicensesSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("9ea5b68d-8284-4ca5-9248-b442a9f566d8")];
			Init1();
			Init();
		}
	}
}
