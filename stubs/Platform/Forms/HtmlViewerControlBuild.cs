// Stand-in for the host platform: the HTML viewer control of a form's design as code adds it.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HtmlViewerControlBuild : FormBuildControl
    {
    }
}
