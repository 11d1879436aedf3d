using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ExpertType.
	/// </summary>
	public class ExpertTypeSet : DocObjSet
	{
		public ExpertTypeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("adf2268b-e598-4058-8ffd-1aec0af42581")];
			Init1();
			Init();
		}
	}
}
