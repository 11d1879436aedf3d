/*
 * Typed data set for area records, built the same way as the other HEALTH sets. A session is
 * attached through the constructor or SetSession, the definition is fetched by a fixed GUID, and
 * Init1 and Init run. Base row lookups and creations are returned wrapped as Area objects.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
  /// <summary>
  /// Районы
  /// </summary>
  public class AreaSet : DocObjSet
  {  
    ///<summary>Конструктор по умолчанию</summary>
    public AreaSet()
    {   
    }   

    private AreaSet(DocTypeDef docType) 
    {   
      // Stores only the definition; no session is attached and neither Init1 nor Init runs.
      pDocTypeDef = docType;
    }   

    ///<summary> Сеанс работчика с набором данных</summary>
    public AreaSet(MalibuSrv.UserSession session)
    {   
      Session = session;
      // Session is read here, so it has to be assigned on the line before.
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("3ec7a5d7-49de-45e0-bd1c-d9761c5de893")];
      this.Init1(); 
      this.Init();  
    }   

    ///<summary> Присоединяет сеанс к набору данных</summary>
    ///<param name="session"> Сеанс пользователя</param>
    public override void SetSession(MalibuSrv.UserSession session)
    {   
      this.Session  = session;
      this.pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("3ec7a5d7-49de-45e0-bd1c-d9761c5de893")];
      this.Init1(); 
      this.Init();  
    }   
    
    public override DocObjInstance GetDocInstance(int idx)
    {
      // Every call makes a fresh Area around the base's DataRow rather than returning the base
      // object itself.
      return new Area(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance(DataRow row)
    {
      return new Area(this, base.GetDocInstance(row).DataRow);
    }

    public Area GetDocArea(int idx)
    {   
      return new Area(this, base.GetDocInstance(idx).DataRow);
    }   

    public override DocObjInstance CreateNewDocInstance()
    {   
      return new Area(this, base.CreateNewDocInstance().DataRow); 
    }   

    public override DocObjInstance AddNew()
    {   
      return new Area(this, base.AddNew().DataRow); 
    }   
  }  
}
