using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type STD_MKBMNN.
	/// </summary>
	public class STD_MKBMNNSet : DocObjSet
	{
		public STD_MKBMNNSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("4c30deaa-627d-42b1-960c-df39674120aa")];
			Init1();
			Init();
		}
	}
}
