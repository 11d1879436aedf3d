using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type SRP.
	/// </summary>
	public class SRPSet : DocObjSet
	{
		public SRPSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("0df4b23f-c83f-43af-96cf-c7de96722704")];
			Init1();
			Init();
		}
	}
}
