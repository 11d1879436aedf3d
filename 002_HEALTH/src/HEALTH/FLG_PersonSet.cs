using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	/// <summary>
	/// Collection whose items come back wrapped as FLG_Person over the base set's rows.
	/// </summary>
	public class FLG_PersonSet : DocObjSet
	{
		public override void SetSession(UserSession session)
		{
			// Session must be set first, because the doc type lookup on the next line reads
			// Session.Definitions.
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("b2bd052c-7e75-4785-b18d-62bbc9e1ff84")];
			Init1();
			Init();
		}

		public FLG_PersonSet()
		{}

		private FLG_PersonSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public FLG_PersonSet(UserSession session)
		{
			Session = session;
			// Same GUID as in SetSession; the two must stay identical.
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("b2bd052c-7e75-4785-b18d-62bbc9e1ff84")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new FLG_Person( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new FLG_Person( this, base.GetDocInstance( row ).DataRow ) ;
		}
		public FLG_Person GetDocFLG_Person( int idx )
		{
			return new FLG_Person( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new FLG_Person( this, base.CreateNewDocInstance().DataRow ) ;
		}
		public override DocObjInstance AddNew()
		{
			return new FLG_Person( this, base.AddNew().DataRow ) ;
		}
	}
}
