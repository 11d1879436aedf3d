/*
 * Collection for one document type of the HEALTH theme, chosen by a fixed Guid, that hands out its
 * rows as DDRRG_SMO objects. A set gets its session either from the session constructor or from
 * SetSession after the parameterless constructor. Both paths resolve the type definition and then
 * run Init1 before Init. Lookups, creation and AddNew let the base class produce the row, then
 * wrap that row in a DDRRG_SMO bound to this set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Runtime.Remoting;

using MalibuSrv;
using Sansara;
using Sansara.UIForms;
using Sansara.UIForms.Controls;
using Sansara.DataQuery;

namespace HEALTH
{
	public class DDRRG_SMOSet : DocObjSet
	{
		public DDRRG_SMOSet()
		{
		}
		private DDRRG_SMOSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		public DDRRG_SMOSet(UserSession session)
		{
			Session = session;
			
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("e626dfaa-dc2f-41bb-8705-5e3e8dbd7da3")];
			
			Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("e626dfaa-dc2f-41bb-8705-5e3e8dbd7da3")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DDRRG_SMO(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DDRRG_SMO(this, base.GetDocInstance(row).DataRow);
		}
		
		public DDRRG_SMO GetDocDDRRG_SMO(int idx)
		{
			return new DDRRG_SMO(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DDRRG_SMO(this, base.CreateNewDocInstance().DataRow);
		}
		
		public override DocObjInstance AddNew()
		{
			return new DDRRG_SMO(this, base.AddNew().DataRow);
		}
	}
	
}
