/*
 * Seeds a fresh data folder with two workers, a one-seat course C1 and an attendee table chosen
 * per test, starts the host on it, and calls the course registration operation as the first
 * worker. Each test then reads HRMCourseAttendee back through the host to check the status the new
 * row got.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using MPayrollHost;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Host.Tests
{
    // J19 Training courses: a worker who registers for a course from the app becomes its attendee, registered while
    // the course has room and on the waiting list once it is full.
    [Collection("host")]
    public class CourseRegistrationTests
    {
        /// <summary>
        /// Each call gets its own GUID-named temp folder, so the tables one test writes never reach
        /// another test's host.
        /// </summary>
        private static RunningHost Start(string attendees)
        {
            string data = Path.Combine(Path.GetTempPath(), "host-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            File.WriteAllText(Path.Combine(data, "HcmWorker.json"), @"[{""RecId"": 5637144576, ""Person"": 11}, {""RecId"": 5637144577, ""Person"": 12}]");
            // maxAttendees 1 means a single existing attendee fills the course, which is what the
            // waiting-list test relies on.
            File.WriteAllText(Path.Combine(data, "HRMCourseTable.json"), @"[{""hrmCourseId"": ""C1"", ""description"": ""Safety"", ""maxAttendees"": 1}]");
            File.WriteAllText(Path.Combine(data, "HRMCourseAttendee.json"), attendees);
            return MPayrollHost.Host.Start(new HostOptions { DataFolder = data, Port = 0 });
        }

        private static Reply Register(RunningHost host)
        {
            // Registers worker RecId 5637144576, which HcmWorker maps to person 11; the attendee
            // row is expected to carry that person, not the worker RecId.
            return host.CallService("DRABETROCourseDetailServices", "getUpdateRegistrationStatus",
                new JObject { ["_hrmCourseId"] = "C1", ["_workerRecid"] = 5637144576, ["_dataAreaId"] = "dat", ["_languageId"] = "en-us" });
        }

        [Fact]
        public void RegistrationMakesTheWorkerARegisteredAttendee()
        {
            using (RunningHost host = Start("[]"))
            {
                Reply reply = Register(host);

                Assert.Equal(200, reply.Status);
                Assert.True((bool)reply.Body["Status"]);
                var attendee = Assert.Single(host.Invoke(() => MemoryDatabase.Rows("HRMCourseAttendee")));
                Assert.Equal("C1", attendee["hrmCourseId"].ToString());
                Assert.Equal(11L, Convert.ToInt64(attendee["Person"]));
                Assert.Equal((int)Dynamics.AX.Application.HrmCourseAttendeeStatus.Registered, Convert.ToInt32(attendee["status"]));
            }
        }

        [Fact]
        public void RegistrationForAFullCourseGoesOnTheWaitingList()
        {
            // The seeded row for person 12 takes the only seat, so worker 5637144576 (person 11)
            // registers for a course that is already full.
            using (RunningHost host = Start(@"[{""hrmCourseId"": ""C1"", ""Person"": 12, ""status"": 0}]"))
            {
                Reply reply = Register(host);

                Assert.Equal(200, reply.Status);
                Assert.True((bool)reply.Body["Status"]);
                // Two rows exist after the call, so the new one is picked out by person 11.
                var attendee = host.Invoke(() => MemoryDatabase.Rows("HRMCourseAttendee")).Single(r => Convert.ToInt64(r["Person"]) == 11L);
                Assert.Equal((int)Dynamics.AX.Application.HrmCourseAttendeeStatus.WaitingList, Convert.ToInt32(attendee["status"]));
            }
        }
    }
}
