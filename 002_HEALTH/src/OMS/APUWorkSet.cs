using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type APUWork.
	/// </summary>
	public class APUWorkSet : DocObjSet
	{
		public APUWorkSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("3fe8d0d6-3e87-44dd-b8b4-034566d4ba68")];
			Init1();
			Init();
		}
	}
}
