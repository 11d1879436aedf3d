using MalibuSrv;

namespace OMS
{
	/// <summary>
	/// Set of the OMS document type ExpertAlgorithm.
	/// </summary>
	public class ExpertAlgorithmSet : DocObjSet
	{
		public ExpertAlgorithmSet() {}

		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["OMS"].DocTypes[new System.Guid("d84d80bc-8d3b-476b-8eaf-609ee938ddff")];
			Init1();
			Init();
		}
	}
}
