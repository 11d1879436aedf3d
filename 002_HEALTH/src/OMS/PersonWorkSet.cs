using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PersonWork.
	/// </summary>
	public class PersonWorkSet : DocObjSet
	{
		public PersonWorkSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("8fa0dcbc-45a9-4870-8be8-52bbfee83a0d")];
			Init1();
			Init();
		}
	}
}
