// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
// Types and namespaces that the generated files only name in a using: empty declarations.
namespace MalibuSrv
{
    public class Utils { }
    public class DataUtils { }
    public class Streaming { }
    public class SimpleExpressionEvaluation { }
    public class CSVFileReader { }
    public class FixFields { }
}

namespace MalibuSrv.StubObjects
{
    public class VBProjectStubsSet { }
    public class TranObjectStubsSet { }
    public class TableDefStubsSet { }
    public class TableDefStub { }
    public class TableDefCellStub { }
    public class StubEntitiesSet { }
    public class ReportStubsSet { }
    public class ExpressionStubsSet { }
    public class DocSetStubsSet { }
    public class DiagramStubsSet { }
}

namespace MalibuSrv.AdminObjects
{
    public class AdmObjSet { }
}

namespace MalibuSrv.Util { internal class NamespaceDeclaration { } }
namespace MalibuSrv.Services { internal class NamespaceDeclaration { } }
namespace MalibuSrv.Schema { internal class NamespaceDeclaration { } }
namespace MalibuSrv.ObjProps { internal class NamespaceDeclaration { } }
namespace MalibuSrv.Members { internal class NamespaceDeclaration { } }
namespace MalibuSrv.ClientServer { internal class NamespaceDeclaration { } }
namespace Sansara { internal class NamespaceDeclaration { } }
namespace Sansara.UIForms { internal class NamespaceDeclaration { } }
namespace Sansara.UIForms.Controls { internal class NamespaceDeclaration { } }
namespace Sansara.DataQuery { internal class NamespaceDeclaration { } }
