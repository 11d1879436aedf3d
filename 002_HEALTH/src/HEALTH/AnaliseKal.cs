/*
 * Wraps one analysis row as an AnaliseKal record; its single own property, HaveAgesOfGlist, maps
 * to column b1 and is read with a direct (bool) cast.
 */
using System.Data;
using MalibuSrv;
using OMS;

namespace HEALTH
{  
	public class AnaliseKal : CommonAnalise
	{
		// empty constructor
		private AnaliseKal() 
		{
		}
		
   public AnaliseKal(DocObjSet dset, DataRow rw)
   {
		docObjSet = dset;
		dataRow = rw;
		Init();
	}
             					
    
    public bool HaveAgesOfGlist
    { get { return (bool)GetFieldValue("b1"); }
      set { SetFieldValue("b1", value); } }
		          
	
	
	  }// end of public class AnaliseKal
}
