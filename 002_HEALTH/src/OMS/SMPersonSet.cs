using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type SMPerson.
	/// </summary>
	public class SMPersonSet : DocObjSet
	{
		public SMPersonSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("c7f58bbf-4152-470f-a108-281ce4d18689")];
			Init1();
			Init();
		}
	}
}
