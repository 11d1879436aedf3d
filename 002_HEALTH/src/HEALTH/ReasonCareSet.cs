/*
 * Binds a generic document set to the HEALTH theme's ReasonCare document type, found by a fixed
 * GUID. Each GetDocInstance, CreateNewDocInstance and AddNew override lets the base set find or
 * create the row, then wraps that row in a ReasonCare tied to this set. The parameterless
 * constructor leaves Session and pDocTypeDef unset until SetSession runs the same steps as the
 * session constructor.
 */
namespace HEALTH
{
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Drawing.Design;
using MalibuSrv;




/// <summary>
///Причины обращения за медицинской помощью
///</summary>
public class ReasonCareSet : DocObjSet
{
	public ReasonCareSet()
	{
	}

	/// <summary>
	/// Sets only the type definition: no session is assigned, and neither Init1 nor Init is called.
	/// </summary>
	private ReasonCareSet(DocTypeDef docType)
	{
		this.pDocTypeDef = docType;
	}

	public ReasonCareSet(UserSession session)
	{
		this.Session = session;
		pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("93b96691-51c1-4802-95af-e5a660336431")];
		base.Init1();
		Init();
	}

	public override void SetSession(UserSession session)
	{
		this.Session = session;
		pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("93b96691-51c1-4802-95af-e5a660336431")];
		base.Init1();
		Init();
	}

	public override DocObjInstance GetDocInstance(int idx)
	{
		return new ReasonCare(this, base.GetDocInstance(idx).DataRow);
	}

	public override DocObjInstance GetDocInstance(DataRow row)
	{
		return new ReasonCare(this, base.GetDocInstance(row).DataRow);
	}

	public ReasonCare GetDocReasonCare(int idx)
	{
		return new ReasonCare(this, base.GetDocInstance(idx).DataRow);
	}

	public override DocObjInstance CreateNewDocInstance()
	{
	return new ReasonCare(this,base.CreateNewDocInstance().DataRow);
	}

	public override DocObjInstance AddNew()
	{
		return new ReasonCare(this, base.AddNew().DataRow);
	}
}
}
