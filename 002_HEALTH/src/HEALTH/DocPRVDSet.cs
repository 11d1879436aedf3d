/*
 * A DocObjSet bound to one HEALTH document type, picked by a fixed Guid. Its overrides turn every
 * row the base class returns into a DocPRVD that shares this set.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;
using MalibuSrv.Members;

namespace HEALTH
{
	public class DocPRVDSet : DocObjSet
	{
		public DocPRVDSet()
		{
		}

		 private DocPRVDSet(DocTypeDef docType) 
		 {
			pDocTypeDef = docType; 
		 }
				
		/// <summary>
		/// Session is assigned first because the doc type is looked up through Session.Definitions.
		/// Init1 and then Init run only after pDocTypeDef is set.
		/// </summary>
		public DocPRVDSet(UserSession session)
		{
		  Session = session;
		  pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("81d86a3b-2c5a-44b0-8ef9-48e34fbce21d")];
		  Init1();
		  Init();
		}
		
		/// <summary>
		/// Repeats the session constructor's steps in the same order, so a set made with the
		/// parameterless constructor gets its session and doc type here.
		/// </summary>
		public override void SetSession(UserSession session)
		{
		  Session = session;
		  pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("81d86a3b-2c5a-44b0-8ef9-48e34fbce21d")];
		  Init1();
		  Init();
		}	
						
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DocPRVD( this, base.GetDocInstance(idx).DataRow );
		}

		public  override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DocPRVD( this, base.GetDocInstance(row).DataRow );
		}
		
		public DocPRVD GetDocDocPRVD(int idx)
		{
			return new DocPRVD(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new DocPRVD( this, base.CreateNewDocInstance().DataRow );
		}

		public override DocObjInstance AddNew()
		{
			return new DocPRVD( this, base.AddNew().DataRow );
		}
	}
}
