using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DOCTORWork.
	/// </summary>
	public class DOCTORWorkSet : DocObjSet
	{
		public DOCTORWorkSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("c18679fe-7f97-41bc-a1dd-884490557767")];
			Init1();
			Init();
		}
	}
}
