using System;
using System.Data;
using MalibuSrv;
using OMS;

namespace HEALTH
{  
	/// <summary>
	/// Blood sugar test; its value is stored in f1.
	/// </summary>
	public class AnaliseBloodSugar : CommonAnalise
	{
		// empty constructor
		private AnaliseBloodSugar() 
		{
		}
		
   public AnaliseBloodSugar(DocObjSet dset, DataRow rw)
   {
		docObjSet = dset;
		dataRow = rw;
		Init();
	}
             					
    public double Sugar
    { get { return Convert.ToDouble(GetFieldValue("f1")); }
      set { SetFieldValue("f1", value); } }
  /// <summary>
  /// Fixed unit label for Sugar, not stored in the row.
  /// </summary>
  public string Sugar_Razmer
		  { get { return "ммоль/л"; } }
		          
	
	
	  }// end of public class AnaliseBloodSugar
}
