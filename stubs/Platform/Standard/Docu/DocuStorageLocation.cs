// Stand-in for the host platform: where a document type keeps its files; the model only declares one.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocuStorageLocation : XppObjectBase
    {
    }
}
