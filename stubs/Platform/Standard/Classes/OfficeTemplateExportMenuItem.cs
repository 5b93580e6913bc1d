// Stand-in for the host platform: a template export item of a form's Open in Office menu, which the form may filter and set up.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class OfficeTemplateExportMenuItem : XppObjectBase
    {
    }
}
