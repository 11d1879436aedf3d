using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type DocumentType.
	/// </summary>
	public class DocumentTypeSet : DocObjSet
	{
		public DocumentTypeSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("7be462c3-964d-4451-8a51-f4aac48bbcbe")];
			Init1();
			Init();
		}
	}
}
