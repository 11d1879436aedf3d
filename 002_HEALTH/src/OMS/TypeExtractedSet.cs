using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type TypeExtracted.
	/// </summary>
	public class TypeExtractedSet : DocObjSet
	{
		public TypeExtractedSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("cf3ebcc5-1911-4dfa-9be0-d9cf5b04ef9d")];
			Init1();
			Init();
		}
	}
}
