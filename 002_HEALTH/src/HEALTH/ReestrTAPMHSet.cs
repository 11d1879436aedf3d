/*
 * Typed data set for registries of outpatient records for medical care. Once a session is
 * attached, the HEALTH theme's definition is looked up by a fixed GUID and Init1 then Init run.
 * All row retrieval and creation is delegated to DocObjSet and returned as ReestrTAPMH wrappers
 * sharing the base's DataRow.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
  /// <summary>
  /// Реестры тапов за мед. помощь
  /// </summary>
  public class ReestrTAPMHSet : DocObjSet
  {  
    ///<summary>Конструктор по умолчанию</summary>
    public ReestrTAPMHSet()
    {   
    }   

    private ReestrTAPMHSet(DocTypeDef docType) 
    {   
      // Sets only the definition, leaving Session unset and skipping Init1 and Init.
      pDocTypeDef = docType;
    }   

    ///<summary> Сеанс работчика с набором данных</summary>
    public ReestrTAPMHSet(MalibuSrv.UserSession session)
    {   
      Session = session;
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("6977847d-8758-4caa-9405-f8c7400132b3")];
      this.Init1(); 
      this.Init();  
    }   

    ///<summary> Присоединяет сеанс к набору данных</summary>
    ///<param name="session"> Сеанс пользователя</param>
    public override void SetSession(MalibuSrv.UserSession session)
    {   
      this.Session  = session;
      // Keep this in step with the session constructor so that both paths initialise identically.
      this.pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("6977847d-8758-4caa-9405-f8c7400132b3")];
      this.Init1(); 
      this.Init();  
    }   
    
    public override DocObjInstance GetDocInstance(int idx)
    {
      // Rewraps the base instance's row as the typed class; each call yields a new wrapper.
      return new ReestrTAPMH(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance(DataRow row)
    {
      return new ReestrTAPMH(this, base.GetDocInstance(row).DataRow);
    }

    public ReestrTAPMH GetDocReestrTAPMH(int idx)
    {   
      // Typed shortcut for GetDocInstance(int), with no cast needed.
      return new ReestrTAPMH(this, base.GetDocInstance(idx).DataRow);
    }   

    public override DocObjInstance CreateNewDocInstance()
    {   
      return new ReestrTAPMH(this, base.CreateNewDocInstance().DataRow); 
    }   

    public override DocObjInstance AddNew()
    {   
      return new ReestrTAPMH(this, base.AddNew().DataRow); 
    }   
  }  
}
