using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Person.
	/// </summary>
	public class PersonSet : DocObjSet
	{
		public PersonSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("fcf0ba49-921d-4a17-b10d-9ff10fd2d61d")];
			Init1();
			Init();
		}
	}
}
