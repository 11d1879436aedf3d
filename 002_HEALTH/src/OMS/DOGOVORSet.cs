using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DOGOVOR.
	/// </summary>
	public class DOGOVORSet : DocObjSet
	{
		public DOGOVORSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d134328b-fda6-471c-8347-aef2ad15d8f9")];
			Init1();
			Init();
		}
	}
}
