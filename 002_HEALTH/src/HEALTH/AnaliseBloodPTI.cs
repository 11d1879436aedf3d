using System;
using System.Data;
using MalibuSrv;
using OMS;

namespace HEALTH
{  
	/// <summary>
	/// Prothrombin index test; its single result is stored in generic column f1.
	/// </summary>
	public class AnaliseBloodPTI : CommonAnalise
	{
		// empty constructor
		private AnaliseBloodPTI() 
		{
		}
		
   public AnaliseBloodPTI(DocObjSet dset, DataRow rw)
   {
		docObjSet = dset;
		dataRow = rw;
		Init();
	}
             					
    public double PTI
    { get { return Convert.ToDouble(GetFieldValue("f1")); }
      set { SetFieldValue("f1", value); } }
  /// <summary>
  /// Fixed unit label for PTI, not stored in the row.
  /// </summary>
  public string PTI_Razmer
		  { get { return "%"; } }
		          
	
	
	  }// end of public class AnaliseBloodPTI
}
