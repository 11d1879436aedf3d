using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type BillsType.
	/// </summary>
	public class BillsTypeSet : DocObjSet
	{
		public BillsTypeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("482a7dd4-62fb-452b-8657-90a405e37c89")];
			Init1();
			Init();
		}
	}
}
