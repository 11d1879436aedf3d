using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type TypeCauseExtracted.
	/// </summary>
	public class TypeCauseExtractedSet : DocObjSet
	{
		public TypeCauseExtractedSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("beb86675-833d-411f-99ca-d195b8e9cb20")];
			Init1();
			Init();
		}
	}
}
