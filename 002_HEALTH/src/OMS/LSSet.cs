using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type LS.
	/// </summary>
	public class LSSet : DocObjSet
	{
		public LSSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("50034c90-4d0c-4a27-87de-7fa9bbc1aa8b")];
			Init1();
			Init();
		}
	}
}
