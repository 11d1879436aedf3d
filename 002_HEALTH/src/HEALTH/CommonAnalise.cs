/*
 * Base for the analysis record classes, exposing the columns they share: Num, Date, and references
 * to MKAB, LPUDoctor, AnaliseState and AnaliseType rows. Each reference appears twice. One form is
 * an untyped property using GetReferenceValue and SetReferenceValue. The other is a _Typed
 * property that wraps the referenced row in its own class and writes back only its ID.
 */
using System;
using System.Data;
using MalibuSrv;
using OMS;

namespace HEALTH
{  
	public class CommonAnalise : DocObjInstance
	{
		// empty constructor
		public CommonAnalise()
		{
                    
		}

    public DocObjInstance rf_IllNessHistoryID  { 
        get { return  GetReferenceValue("rf_IllNessHistoryID");  }
        set { SetReferenceValue("rf_IllNessHistoryID", value );  }
        }
		
		
		
    public MKAB rf_MKABID_Typed
    { 
        get  
            { DocObjInstance RefRow = GetReferenceValue("rf_MKABID");
              // Returns a new MKAB over the referenced instance's set and row on every get.
              return new MKAB(RefRow.DocObjSet, RefRow.DataRow);
            }
        // Stores only the ID through SetFieldValue, while rf_MKABID's setter goes through
        // SetReferenceValue.
        set { SetFieldValue("rf_MKABID", value.ID); }
    }
    
    public DocObjInstance rf_MKABID 
        { get { return  GetReferenceValue("rf_MKABID");  }
             set { SetReferenceValue("rf_MKABID", value );  }
        }
		
    public LPUDoctor rf_LPUDoctorID_Typed
    { 
        get  
            { DocObjInstance RefRow = GetReferenceValue("rf_LPUDoctorID");
              return new LPUDoctor(RefRow.DocObjSet, RefRow.DataRow);
            }
        set { SetFieldValue("rf_LPUDoctorID", value.ID); }
    }
    
    public DocObjInstance rf_LPUDoctorID 
        { get { return  GetReferenceValue("rf_LPUDoctorID");  }
             set { SetReferenceValue("rf_LPUDoctorID", value );  }
        }
		
    public int Num
    { get { return (int)GetFieldValue("Num"); }
      set { SetFieldValue("Num", value); } }
		
    /// <summary>
    /// Reads rf_AnaliseStateID as an enum; the setter writes the member's int value back to that
    /// same column.
    /// </summary>
    public AnaliseStateEnum rf_AnaliseStateID_Enum
        { get { return (AnaliseStateEnum)GetFieldValue("rf_AnaliseStateID");}
          set { SetFieldValue("rf_AnaliseStateID", (int)value);}
        }   

    public AnaliseState rf_AnaliseStateID_Typed
    { 
        get  
            { DocObjInstance RefRow = GetReferenceValue("rf_AnaliseStateID");
              return new AnaliseState(RefRow.DocObjSet, RefRow.DataRow);
            }
        set { SetFieldValue("rf_AnaliseStateID", value.ID); }
    }
    
    public DocObjInstance rf_AnaliseStateID 
        { get { return  GetReferenceValue("rf_AnaliseStateID");  }
             set { SetReferenceValue("rf_AnaliseStateID", value );  }
        }
		
    public AnaliseType rf_AnaliseTypeID_Typed
    { 
        get  
            { DocObjInstance RefRow = GetReferenceValue("rf_AnaliseTypeID");
              return new AnaliseType(RefRow.DocObjSet, RefRow.DataRow);
            }
        set { SetFieldValue("rf_AnaliseTypeID", value.ID); }
    }
    
    public DocObjInstance rf_AnaliseTypeID 
        { get { return  GetReferenceValue("rf_AnaliseTypeID");  }
             set { SetReferenceValue("rf_AnaliseTypeID", value );  }
        }
		
    public DateTime Date
    { get { return (DateTime)GetFieldValue("Date"); }
      set { SetFieldValue("Date", value); } }
				
	  }// end of public class CommonAnalise
}
