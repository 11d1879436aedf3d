/*
 * Typed row wrapper linking a diagnosis to an outpatient service record. It holds a reference to
 * the HEALTH service record, a reference to an OMS MKB diagnosis, a flag marking the service's
 * main diagnosis, and a disease-nature code. Each reference is exposed both untyped, for the
 * property grid, and through a _Typed view. The typed view rebuilds the specific wrapper over the
 * referenced row, and its setter stores just the ID.
 */
using System;
using System.Data;
using System.ComponentModel;
using MalibuSrv;
using MalibuSrv.Metadata;
using OMS;

namespace HEALTH
{
  /// <summary>
  /// Диагнозы к тапам
  /// </summary>
  public class SMTAP_MKB : DocObjInstance
  {
    private SMTAP_MKB()
    {
    }
    public SMTAP_MKB(DocObjSet dset, DataRow rw)
    {
      docObjSet = dset;
      dataRow = rw;
      // Init runs after the owning set and row are in place.
      Init();
    }

    public HEALTH.SMTAP rf_SMTAPID_Typed
    {
      get
      {
        // A null reference would throw on the next line when DocObjSet is read.
        DocObjInstance value = (DocObjInstance)GetReferenceValue("rf_SMTAPID");
        // The unqualified SMTAP resolves to the HEALTH namespace, matching the declared return
        // type.
        return new SMTAP(value.DocObjSet, value.DataRow);
      }
      set
      {
        // Stores only the ID, bypassing SetReferenceValue, which the untyped property uses.
        SetFieldValue("rf_SMTAPID", value.ID);
      }
    }

    [Category("Общая информация")]
    [Description(@"Оказанная медицинская услуга")]
    [MalibuSrv.DisplayName("Оказанная медицинская услуга")]
    [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public DocObjInstance rf_SMTAPID
    {
      get
      {
        return GetReferenceValue("rf_SMTAPID");
      }
      set
      {
        SetReferenceValue("rf_SMTAPID", value);
      }
    }
    public OMS.MKB rf_MKBID_Typed
    {
      get
      {
        DocObjInstance value = (DocObjInstance)GetReferenceValue("rf_MKBID");
        // Builds an OMS.MKB over the referenced diagnosis's set and row; a null reference throws
        // here.
        return new OMS.MKB(value.DocObjSet, value.DataRow);
      }
      set
      {
        SetFieldValue("rf_MKBID", value.ID);
      }
    }

    [Category("Общая информация")]
    [Description(@"Диагноз по МКБ")]
    [MalibuSrv.DisplayName("Диагноз по МКБ")]
    [Editor(typeof(PropGridClassEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public DocObjInstance rf_MKBID
    {
      get
      {
        return GetReferenceValue("rf_MKBID");
      }
      set
      {
        SetReferenceValue("rf_MKBID", value);
      }
    }
    [Category("Общая информация")]
    [Description(@"Признак основного диагноза медуслуги")]
    [MalibuSrv.DisplayName("Признак основного диагноза медуслуги")]
    public System.Boolean IsMainDS
    {
      get
      {
        // The unboxing cast throws if the field holds DBNull or anything other than a Boolean.
        return (System.Boolean)GetFieldValue("IsMainDS");
      }
      set
      {
        SetFieldValue("IsMainDS", value);
      }
    }
    [Category("Общая информация")]
    [Description(@"Код характера заболевания")]
    [MalibuSrv.DisplayName("Код характера заболевания")]
    public System.Int16 Q_Z
    {
      get
      {
        // Must hold an exact Int16 in the range -32768..32767, or the cast throws.
        return (System.Int16)GetFieldValue("Q_Z");
      }
      set
      {
        SetFieldValue("Q_Z", value);
      }
    }
  }
}
