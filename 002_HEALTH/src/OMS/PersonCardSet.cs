using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PersonCard.
	/// </summary>
	public class PersonCardSet : DocObjSet
	{
		public PersonCardSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("f8351316-4b6d-44b9-9ae9-2fdf86cc4fa4")];
			Init1();
			Init();
		}
	}
}
