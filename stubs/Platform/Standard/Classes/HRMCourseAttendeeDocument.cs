// Stand-in for the host platform: the standard class HRMCourseAttendeeDocument, the document of a course attendee, which the model extends with its parm methods; the stand-in holds no members of its own.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMCourseAttendeeDocument : XppObjectBase
    {
    }
}
