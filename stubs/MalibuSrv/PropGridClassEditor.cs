// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
using System;
using System.Drawing.Design;

namespace MalibuSrv
{
    public class PropGridClassEditor : UITypeEditor
    {
    }
}
