using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type reestr_StoredLS.
	/// </summary>
	public class reestr_StoredLSSet : DocObjSet
	{
		public reestr_StoredLSSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("1f9570f3-0591-470c-8779-67a0af7f13b9")];
			Init1();
			Init();
		}
	}
}
