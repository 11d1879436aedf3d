using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type Uchastok_Doctor.
	/// </summary>
	public class Uchastok_DoctorSet : DocObjSet
	{
		public Uchastok_DoctorSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("79c2480f-a9f4-47cb-a358-9128af7464f2")];
			Init1();
			Init();
		}
	}
}
