using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type TRName.
	/// </summary>
	public class TRNameSet : DocObjSet
	{
		public TRNameSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("27bcd925-62bf-428b-b689-3360533f12d7")];
			Init1();
			Init();
		}
	}
}
