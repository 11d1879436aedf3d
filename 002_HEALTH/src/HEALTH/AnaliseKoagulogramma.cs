/*
 * Maps the results of one analysis row onto generic columns: A4TV, TrombinTime, MNO, PTI and
 * Fibrinogen go to f1 to f5, and the text TakeAnaliseTime goes to vc1. Each numeric value has a
 * companion _Razmer property that returns a fixed string and reads no column.
 */
using System;
using System.Data;
using MalibuSrv;
using OMS;

namespace HEALTH
{  
	public class AnaliseKoagulogramma : CommonAnalise
	{
		// empty constructor
		private AnaliseKoagulogramma() 
		{
		}
		
   public AnaliseKoagulogramma(DocObjSet dset, DataRow rw)
   {
		docObjSet = dset;
		dataRow = rw;
		Init();
	}
             					
    public double A4TV
    { get { return Convert.ToDouble(GetFieldValue("f1")); }
      set { SetFieldValue("f1", value); } }
  public string A4TV_Razmer
		  { get { return "'"; } }
		          
    public double TrombinTime
    { get { return Convert.ToDouble(GetFieldValue("f2")); }
      set { SetFieldValue("f2", value); } }
  public string TrombinTime_Razmer
		  { get { return "'"; } }
		          
    public double MNO
    { get { return Convert.ToDouble(GetFieldValue("f3")); }
      set { SetFieldValue("f3", value); } }
  public string MNO_Razmer
		  { get { return ""; } }
		          
    /// <summary>
    /// PTI here is column f4, not f1 as in AnaliseBloodPTI.
    /// </summary>
    public double PTI
    { get { return Convert.ToDouble(GetFieldValue("f4")); }
      set { SetFieldValue("f4", value); } }
  public string PTI_Razmer
		  { get { return "%"; } }
		          
    public double Fibrinogen
    { get { return Convert.ToDouble(GetFieldValue("f5")); }
      set { SetFieldValue("f5", value); } }
  public string Fibrinogen_Razmer
		  { get { return "г/л"; } }
		          
    public string TakeAnaliseTime
    { get { return (string)GetFieldValue("vc1"); }
      set { SetFieldValue("vc1", value); } }
		          
	
	
	  }// end of public class AnaliseKoagulogramma
}
