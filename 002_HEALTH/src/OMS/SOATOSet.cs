using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type SOATO.
	/// </summary>
	public class SOATOSet : DocObjSet
	{
		public SOATOSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("a7e46dca-3700-472b-ba56-bdc30bfc562c")];
			Init1();
			Init();
		}
	}
}
