using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type PFR_ImportReestr.
	/// </summary>
	public class PFR_ImportReestrSet : DocObjSet
	{
		public PFR_ImportReestrSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("2c3ce334-2837-4694-bcac-fd9bcbb61306")];
			Init1();
			Init();
		}
	}
}
