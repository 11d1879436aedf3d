/*
 * Collection for one HEALTH document type, picked by a fixed Guid, whose rows come back as
 * DDStatusAlg objects. The session constructor and SetSession do the same three steps: assign the
 * session, resolve the type definition, then run Init1 followed by Init. Each retrieval or
 * creation override lets the base class supply the row and wraps that DataRow with this set as
 * owner.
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
	public class DDStatusAlgSet : DocObjSet
	{
		public DDStatusAlgSet()
		{
		}
		/// <summary>
		/// Sets only the type definition; it neither assigns a session nor runs Init1 or Init.
		/// </summary>
		private DDStatusAlgSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		public DDStatusAlgSet(UserSession session)
		{
			Session = session;
			
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("87963d27-f707-441b-bc1f-438781d8f4f1")];
			
			Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("87963d27-f707-441b-bc1f-438781d8f4f1")];
			Init1();
			Init();
		}
		
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DDStatusAlg(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DDStatusAlg(this, base.GetDocInstance(row).DataRow);
		}
		
		/// <summary>
		/// Same result as GetDocInstance(int), but typed as DDStatusAlg so callers need no cast.
		/// </summary>
		public DDStatusAlg GetDocDDStatusAlg(int idx)
		{
			return new DDStatusAlg(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DDStatusAlg(this, base.CreateNewDocInstance().DataRow);
		}
		
		public override DocObjInstance AddNew()
		{
			return new DDStatusAlg(this, base.AddNew().DataRow);
		}
	}
	
}
