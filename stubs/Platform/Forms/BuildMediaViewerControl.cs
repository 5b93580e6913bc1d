// Stand-in for the host platform: the media viewer control of a form's design as code adds it (class name "MediaViewerControl").
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class BuildMediaViewerControl : FormBuildControl
    {
    }
}
