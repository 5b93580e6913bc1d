using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// The workers of a person made eligible for a course through a virtual network group
        /// relation. The relation gives the person as a course attendee does, so the workers are
        /// found as for an attendee of that person.
        /// </summary>
        public static MPWorkerTmp getWorkers_CourseEligible_parmm([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] STSLMHRMVirtualNetworkGroupRelation _vitrualNetworkGroupRel, [In] bool e, [In] bool @as, [In] bool by)
        {
            HRMCourseAttendee courseAttendee = new HRMCourseAttendee();
            courseAttendee.Person = _vitrualNetworkGroupRel.Person;
            return gfn(_refDate, _lines, courseAttendee, e, @as, by);
        }
    }
}
