// Stand-in for the host platform: a document template (of the document library); the model only makes one.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocuTemplate : XppObjectBase
    {
    }
}
