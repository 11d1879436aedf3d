using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type TYPEDOG.
	/// </summary>
	public class TYPEDOGSet : DocObjSet
	{
		public TYPEDOGSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("3dba3c13-c921-4bad-9819-be43151fdfbd")];
			Init1();
			Init();
		}
	}
}
