/*
 * Typed set whose rows come back as DDReestrErrors. Setup stores the session, resolves the
 * document type by a fixed GUID under the HEALTH theme, and then calls Init1 and Init. Each
 * override takes the row from the matching base call and wraps it.
 */
using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	public class DDReestrErrorsSet : DocObjSet
	{
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("a8989e7e-4d35-4762-b3d1-072fc3aaf3f4")];
			Init1();
			Init();
		}

		public DDReestrErrorsSet()
		{}

		/// <summary>
		/// Takes the type definition directly and, unlike the session constructor, calls neither
		/// Init1 nor Init.
		/// </summary>
		private DDReestrErrorsSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public DDReestrErrorsSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("a8989e7e-4d35-4762-b3d1-072fc3aaf3f4")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new DDReestrErrors( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new DDReestrErrors( this, base.GetDocInstance( row ).DataRow ) ;
		}
		/// <summary>
		/// Does the same as GetDocInstance(int), but is typed as DDReestrErrors, so callers need no
		/// cast.
		/// </summary>
		public DDReestrErrors GetDocDDReestrErrors( int idx )
		{
			return new DDReestrErrors( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new DDReestrErrors( this, base.CreateNewDocInstance().DataRow ) ;
		}
		public override DocObjInstance AddNew()
		{
			return new DDReestrErrors( this, base.AddNew().DataRow ) ;
		}
	}
}
