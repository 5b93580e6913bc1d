// Stand-in for the host platform: the standard form HRMCourseAttendee (course attendees), run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMCourseAttendee : StandardFormRun<HRMCourseAttendee>
    {
        public HRMCourseAttendee()
        {
        }

        public HRMCourseAttendee(xArgs _args) : base(_args)
        {
        }

        public partial class HRMCourseAttendeeCoCHelper : StandardFormCoCHelper<HRMCourseAttendee>
        {
        }
    }
}
