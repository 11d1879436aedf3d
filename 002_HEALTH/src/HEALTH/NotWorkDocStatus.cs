/*
 * Holds two types that do not reference each other. NotWorkDocStatus is a typed wrapper over a row
 * with a 16-bit code and a name. FluorTypeResearchSet is a set for the HEALTH document type chosen
 * by a fixed Guid, and it wraps each row it returns as FluorTypeResearch. The set gets its session
 * from its session constructor or from SetSession; both paths resolve the type definition, then
 * run Init1 and Init.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Remoting;

using MalibuSrv;
using Sansara;
using Sansara.UIForms;
using Sansara.UIForms.Controls;
using Sansara.DataQuery;
using DisplayNameAttribute = MalibuSrv.DisplayNameAttribute;

namespace HEALTH
{
	public class NotWorkDocStatus : DocObjInstance
	{
		NotWorkDocStatus() {}
		
		public NotWorkDocStatus(DocObjSet dset, DataRow rw)
		{
			base.docObjSet = dset;
			dataRow = rw;
			Init();
		}
		
		[Category("Общая информация")]
		[DisplayName("Код")]
		[Description("Код")]		
		public Int16 COD
		{
			get
			{
				// The unboxing cast needs a boxed Int16 in the column; a boxed int of the same
				// value, such as 5, would throw InvalidCastException.
				return (Int16)GetFieldValue("COD");
			}
			set
			{
				SetFieldValue("COD",value);
			}
		}
		
		[Category("Общая информация")]
		[DisplayName("Название")]
		[Description("Название")]		
		public string NAME
		{
			get
			{
				// A string cast: null passes through, while DBNull.Value throws
				// InvalidCastException.
				return (string)GetFieldValue("NAME");
			}
			set
			{
				SetFieldValue("NAME",value);
			}
		}
	}
	
	public class FluorTypeResearchSet : DocObjSet
	{
		public FluorTypeResearchSet()
		{
		}
		/// <summary>
		/// Assigns only the type definition; no session is set and neither Init step runs.
		/// </summary>
		private FluorTypeResearchSet(DocTypeDef docType)
		{
			pDocTypeDef = docType;
		}
		
		public FluorTypeResearchSet(UserSession session)
		{
			Session = session;
			
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("bdb09325-d956-4f33-9cda-3bc5bd9772c7")];
			
			Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("bdb09325-d956-4f33-9cda-3bc5bd9772c7")];
			Init1();
			Init();
		}
		
		/// <summary>
		/// The base class locates the row; only its DataRow is kept and rewrapped with this set as
		/// owner.
		/// </summary>
		public override DocObjInstance GetDocInstance(int idx)
		{
			return new FluorTypeResearch(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new FluorTypeResearch(this, base.GetDocInstance(row).DataRow);
		}
		
		public FluorTypeResearch GetDocFluorTypeResearch(int idx)
		{
			return new FluorTypeResearch(this, base.GetDocInstance(idx).DataRow);
		}
		
		public override DocObjInstance CreateNewDocInstance()
		{
			return new FluorTypeResearch(this, base.CreateNewDocInstance().DataRow);
		}
		
		public override DocObjInstance AddNew()
		{
			return new FluorTypeResearch(this, base.AddNew().DataRow);
		}
	}
	
}
