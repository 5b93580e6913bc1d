/*
 * Tests the query behind the registered-courses tile, SDSMyRegisteredCoursesTileCount. The current
 * user id is set to a user whose DirPersonUser row points at person party 5001. The query must
 * then return only that person's attendee rows in Registered status. The test walks the QueryRun
 * and collects the course ids in the order it yields them.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Queries;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // The course tiles of the self-service workspace count the signed-in worker's course registrations.
    [Collection("data")]
    public class TileQueryTests
    {
        [Fact]
        public void RegisteredCoursesTileCountsTheUsersRegistrationsOnly()
        {
            MemoryDatabase.Clear();
            PredefinedFunctions.SetCurrentUserId("jdoe");
            DirPersonUser personUser = new DirPersonUser();
            personUser.User = "jdoe";
            personUser.PersonParty = 5001;
            personUser.insert();
            // Of the four attendee rows, only C1 and C2 count. C3 is excluded by its Cancelled
            // status, and the last C1 row belongs to another person.
            Attendee(5001, "C1", HrmCourseAttendeeStatus.Registered);
            Attendee(5001, "C2", HrmCourseAttendeeStatus.Registered);
            Attendee(5001, "C3", HrmCourseAttendeeStatus.Cancelled);
            Attendee(5002, "C1", HrmCourseAttendeeStatus.Registered);

            QueryRun tile = new SDSMyRegisteredCoursesTileCount();
            var courses = new System.Collections.Generic.List<string>();
            while (tile.next())
            {
                courses.Add(((HRMCourseAttendee)tile.get(HRMCourseAttendee.__k_HRMCourseAttendeeId)).hrmCourseId);
            }

            // The assertion also fixes the order, C1 before C2, that the query returns.
            Assert.Equal(new[] { "C1", "C2" }, courses.ToArray());
        }

        private static void Attendee(long person, string course, HrmCourseAttendeeStatus status)
        {
            HRMCourseAttendee attendee = new HRMCourseAttendee();
            attendee.Person = person;
            attendee.hrmCourseId = course;
            attendee.status = status;
            attendee.insert();
        }
    }
}
