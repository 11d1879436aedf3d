using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type FARG.
	/// </summary>
	public class FARGSet : DocObjSet
	{
		public FARGSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("24ffef18-84f5-42d8-a13e-5b7017ba708f")];
			Init1();
			Init();
		}
	}
}
