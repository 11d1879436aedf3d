using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type MLF.
	/// </summary>
	public class MLFSet : DocObjSet
	{
		public MLFSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("5ec3950e-c549-48c9-9da8-f0679d9a56da")];
			Init1();
			Init();
		}
	}
}
