using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J73 Course & knowledge-management extensions: a person's status on a course, as the app shows it, is Open while the
    // course is open and the person has no attendee row, else read from the person's own attendee row.
    [Collection("data")]
    public class CourseStatusTests
    {
        [Fact]
        public void APersonsCourseStatusComesFromTheirOwnAttendeeRowElseOpen()
        {
            MemoryDatabase.Clear();
            HRMCourseTable course = new HRMCourseTable();
            course.hrmCourseId = "C-73";
            course.status = HrmCourseTableStatus.Open;
            course.insert();
            HRMCourseAttendee waiting = new HRMCourseAttendee();
            waiting.hrmCourseId = "C-73";
            waiting.Person = 11;
            waiting.status = HrmCourseAttendeeStatus.WaitingList;
            waiting.insert();
            HRMCourseAttendee confirmed = new HRMCourseAttendee();
            confirmed.hrmCourseId = "C-73";
            confirmed.Person = 12;
            confirmed.status = HrmCourseAttendeeStatus.Confirmation;
            confirmed.insert();

            Assert.Equal(SDSTypes_Values.Waitinglist, HRMCourseTable_GarbeRen_Extension.getStatus(course, 11));
            Assert.Equal(SDSTypes_Values.Confirmed, HRMCourseTable_GarbeRen_Extension.getStatus(course, 12));
            Assert.Equal(SDSTypes_Values.Open, HRMCourseTable_GarbeRen_Extension.getStatus(course, 13));
        }
    }
}
