using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Spec.
	/// </summary>
	public class SpecSet : DocObjSet
	{
		public SpecSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("5b713556-049d-4676-8405-952cf4c0be9f")];
			Init1();
			Init();
		}
	}
}
