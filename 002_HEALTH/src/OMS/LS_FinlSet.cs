using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type LS_Finl.
	/// </summary>
	public class LS_FinlSet : DocObjSet
	{
		public LS_FinlSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("6aec887f-c67f-45f6-8b2f-c1cf8b9e18b0")];
			Init1();
			Init();
		}
	}
}
