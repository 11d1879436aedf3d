using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ChoicesPolyclinik.
	/// </summary>
	public class ChoicesPolyclinikSet : DocObjSet
	{
		public ChoicesPolyclinikSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d19cb88b-9704-4cb3-8c78-84ac1e3fa937")];
			Init1();
			Init();
		}
	}
}
