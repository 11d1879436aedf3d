/*
 * Resolves one document type from the session's "HEALTH" theme by a fixed Guid and rewraps each
 * row the base set returns, by index, by DataRow, or when created or added, as a RegisterType. The
 * parameterless constructor leaves the set unbound until SetSession runs.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using MalibuSrv;
using OMS;
using GenTools;
using SansaraSrv;
namespace HEALTH
{
	public class RegisterTypeSet: DocObjSet
	{
		public RegisterTypeSet()
		{
		}

		private RegisterTypeSet(DocTypeDef docType): base()
		{
			pDocTypeDef=docType;
		}

		/// <summary>
		/// Session must be set before the lookup, which reads Session.Definitions, and pDocTypeDef
		/// must be set before Init1 and Init run.
		/// </summary>
		public RegisterTypeSet(UserSession session): base()
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("f8853333-7ef7-4bde-b825-38033a2ea9ad")];
			base.Init1();
			Init();
		}
		
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("f8853333-7ef7-4bde-b825-38033a2ea9ad")];
			base.Init1();
			Init();

		}


		public override DocObjInstance GetDocInstance(int idx)
		{
			return new RegisterType(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new RegisterType(this, base.GetDocInstance(row).DataRow);
		}

		public RegisterType GetDocRegisterType(int idx)
		{
			return new RegisterType(this, base.GetDocInstance(idx).DataRow);
		}

		public override DocObjInstance CreateNewDocInstance()
		{
			return new RegisterType(this,base.CreateNewDocInstance().DataRow);
		}
		public override DocObjInstance AddNew()
		{
			return new RegisterType(this,base.AddNew().DataRow);
		}
	}
}
