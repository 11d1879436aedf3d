using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type STN.
	/// </summary>
	public class STNSet : DocObjSet
	{
		public STNSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("e7b513ce-62e3-49b9-bf4f-ca5cb7db8a2c")];
			Init1();
			Init();
		}
	}
}
