using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DOCTOR.
	/// </summary>
	public class DOCTORSet : DocObjSet
	{
		public DOCTORSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("4173d0a1-7da2-4617-996d-53df5c7dcf47")];
			Init1();
			Init();
		}
	}
}
