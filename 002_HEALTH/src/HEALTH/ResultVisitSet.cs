/*
 * Typed data set for the classification of call outcomes. A session supplied by constructor or
 * SetSession is used to fetch the definition by a fixed GUID before Init1 and Init run. Each
 * accessor returns the base's row wrapped as a ResultVisit.
 */
using System;
using System.Data;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
  /// <summary>
  /// 2108 Результаты обращения
  /// </summary>
  public class ResultVisitSet : DocObjSet
  {  
    ///<summary>Конструктор по умолчанию</summary>
    public ResultVisitSet()
    {   
    }   

    private ResultVisitSet(DocTypeDef docType) 
    {   
      // Only the definition is stored; there is no session and no initialisation call.
      pDocTypeDef = docType;
    }   

    ///<summary> Сеанс работчика с набором данных</summary>
    public ResultVisitSet(MalibuSrv.UserSession session)
    {   
      Session = session;
      // Must follow the Session assignment, because the lookup goes through Session.Definitions.
      pDocTypeDef = Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("4a08767d-7134-4477-a93a-c48b055dca2d")];
      this.Init1(); 
      this.Init();  
    }   

    ///<summary> Присоединяет сеанс к набору данных</summary>
    ///<param name="session"> Сеанс пользователя</param>
    public override void SetSession(MalibuSrv.UserSession session)
    {   
      this.Session  = session;
      this.pDocTypeDef = this.Session.Definitions.Themes["HEALTH"].DocTypes[new Guid("4a08767d-7134-4477-a93a-c48b055dca2d")];
      this.Init1(); 
      this.Init();  
    }   
    
    public override DocObjInstance GetDocInstance(int idx)
    {
      // A fresh ResultVisit is built around the row that DocObjSet found.
      return new ResultVisit(this, base.GetDocInstance(idx).DataRow);
    }

    public override DocObjInstance GetDocInstance(DataRow row)
    {
      return new ResultVisit(this, base.GetDocInstance(row).DataRow);
    }

    public ResultVisit GetDocResultVisit(int idx)
    {   
      // Same lookup as GetDocInstance(int), returned already typed.
      return new ResultVisit(this, base.GetDocInstance(idx).DataRow);
    }   

    public override DocObjInstance CreateNewDocInstance()
    {   
      return new ResultVisit(this, base.CreateNewDocInstance().DataRow); 
    }   

    public override DocObjInstance AddNew()
    {   
      return new ResultVisit(this, base.AddNew().DataRow); 
    }   
  }  
}
