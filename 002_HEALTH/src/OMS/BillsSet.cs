using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Bills.
	/// </summary>
	public class BillsSet : DocObjSet
	{
		public BillsSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("fead9a00-5186-4a0d-9121-bcbc0c06e87c")];
			Init1();
			Init();
		}
	}
}
