using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type reestr_Registr.
	/// </summary>
	public class reestr_RegistrSet : DocObjSet
	{
		public reestr_RegistrSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("c22fe409-eada-4018-be68-aa2a932d5c0e")];
			Init1();
			Init();
		}
	}
}
