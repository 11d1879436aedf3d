using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Spr_UpdateReestr.
	/// </summary>
	public class Spr_UpdateReestrSet : DocObjSet
	{
		public Spr_UpdateReestrSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("bd2fe087-2485-4eb3-a2f7-cb56a5b8e40e")];
			Init1();
			Init();
		}
	}
}
