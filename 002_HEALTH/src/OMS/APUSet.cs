using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type APU.
	/// </summary>
	public class APUSet : DocObjSet
	{
		public APUSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("632572e7-513d-4f2d-8514-55e8f4a8c772")];
			Init1();
			Init();
		}
	}
}
