using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type reestr_Sprav.
	/// </summary>
	public class reestr_SpravSet : DocObjSet
	{
		public reestr_SpravSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("e368500e-de76-4b4e-946b-7d7bab376b00")];
			Init1();
			Init();
		}
	}
}
