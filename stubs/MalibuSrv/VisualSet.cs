// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
using System;

namespace MalibuSrv
{
    public class VisualSet<T> where T : DocObjSet, new()
    {
        public VisualSet() { }
    }
}
