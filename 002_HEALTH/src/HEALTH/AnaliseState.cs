/*
 * Typed row wrapper for analysis state classification records. It exposes a code and a name, each
 * read and written by field name through DocObjInstance.
 */
using System;
using System.Data;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;

namespace HEALTH
{
  /// <summary>
  /// 2111 Классификация состояния анализа
  /// </summary>
  public class AnaliseState : DocObjInstance
  {
    private AnaliseState()
    {
    }
    public AnaliseState(DocObjSet dset, DataRow rw)
    {
      docObjSet = dset;
      // The set and row are assigned before Init runs; the private constructor leaves both unset.
      dataRow = rw;
      Init();
    }

    [Category("Общая информация")]
    [Description(@"Код")]
    [MalibuSrv.DisplayName("Код")]
    public System.Int16 Cod
    {
      get
      {
        // This is an unboxing cast: it throws unless the stored value is exactly an Int16, so
        // codes must lie in -32768..32767.
        return (System.Int16)GetFieldValue("Cod");
      }
      set
      {
        SetFieldValue("Cod", value);
      }
    }
    [Category("Общая информация")]
    [Description(@"Название")]
    [MalibuSrv.DisplayName("Название")]
    public System.String Name
    {
      get
      {
        return (System.String)GetFieldValue("Name");
      }
      set
      {
        SetFieldValue("Name", value);
      }
    }
  }
}
