using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Signa.
	/// </summary>
	public class SignaSet : DocObjSet
	{
		public SignaSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("4a074991-189e-4803-8ada-c4d51e26d623")];
			Init1();
			Init();
		}
	}
}
