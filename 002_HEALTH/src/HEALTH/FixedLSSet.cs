using System;
using System.Data;
using MalibuSrv;
namespace HEALTH
{
	/// <summary>
	/// Collection that returns each row wrapped in a new FixedLS on every call.
	/// </summary>
	public class FixedLSSet : DocObjSet
	{
		public override void SetSession(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("30598349-6a85-476e-99ee-9383c17768ef")];
			// Init1() runs before Init(), in the same order as in the session constructor.
			Init1();
			Init();
		}

		/// <summary>
		/// Leaves Session and the doc type unset until SetSession is called.
		/// </summary>
		public FixedLSSet()
		{}

		private FixedLSSet(DocTypeDef docType)
		{
			this.pDocTypeDef = docType;
		}

		public FixedLSSet(UserSession session)
		{
			Session = session;
			pDocTypeDef = (Session.Definitions.Themes["HEALTH"].DocTypes)[new System.Guid("30598349-6a85-476e-99ee-9383c17768ef")];
			Init1();
			Init();
		}

		public override DocObjInstance GetDocInstance(int idx)
		{
			return new FixedLS( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance GetDocInstance(DataRow row)
		{
			return new FixedLS( this, base.GetDocInstance( row ).DataRow ) ;
		}
		public FixedLS GetDocFixedLS( int idx )
		{
			return new FixedLS( this, base.GetDocInstance( idx ).DataRow ) ;
		}
		public override DocObjInstance CreateNewDocInstance()
		{
			return new FixedLS( this, base.CreateNewDocInstance().DataRow ) ;
		}
		public override DocObjInstance AddNew()
		{
			return new FixedLS( this, base.AddNew().DataRow ) ;
		}
	}
}
