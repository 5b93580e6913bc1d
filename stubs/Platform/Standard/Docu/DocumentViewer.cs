// Stand-in for the host platform: the control of a running form that shows a data source record's attachments.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocumentViewer : FormControl
    {
    }
}
