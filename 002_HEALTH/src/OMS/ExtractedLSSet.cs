using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ExtractedLS.
	/// </summary>
	public class ExtractedLSSet : DocObjSet
	{
		public ExtractedLSSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("550a9903-3dd6-434d-b741-d22f712f194d")];
			Init1();
			Init();
		}
	}
}
