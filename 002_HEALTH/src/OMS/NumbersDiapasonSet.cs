using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type NumbersDiapason.
	/// </summary>
	public class NumbersDiapasonSet : DocObjSet
	{
		public NumbersDiapasonSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("ce8ef138-d2fb-48db-8e10-04590185c360")];
			Init1();
			Init();
		}
	}
}
