using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type LPUWork.
	/// </summary>
	public class LPUWorkSet : DocObjSet
	{
		public LPUWorkSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("34929d4e-884a-4f55-9e63-7245b6730a11")];
			Init1();
			Init();
		}
	}
}
