using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type CHOICES_APP_POL.
	/// </summary>
	public class CHOICES_APP_POLSet : DocObjSet
	{
		public CHOICES_APP_POLSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("174014f7-2153-487a-b003-bde65700a89d")];
			Init1();
			Init();
		}
	}
}
