/*
 * Starts a host with one worker and calls two check-in operations: the plain one must log a punch
 * and report it, and the geofenced one must be refused with a 500 and leave both attendance log
 * tables empty.
 */
using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using MPayrollHost;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Host.Tests
{
    // J13 ESS mobile attendance: a check-in from the app is logged as the worker's punch of today; the geofenced
    // check-in service checks the ESS configuration key first, which the stand-in does not hold.
    [Collection("host")]
    public class MobileAttendanceTests
    {
        /// <summary>
        /// Name and JSON arguments alternate as in the other host tests; an odd argument count
        /// makes tablesAndRows[i + 1] throw.
        /// </summary>
        private static RunningHost Start(params string[] tablesAndRows)
        {
            string data = Path.Combine(Path.GetTempPath(), "host-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            for (int i = 0; i < tablesAndRows.Length; i += 2)
            {
                System.IO.File.WriteAllText(Path.Combine(data, tablesAndRows[i] + ".json"), tablesAndRows[i + 1]);
            }
            return MPayrollHost.Host.Start(new HostOptions { DataFolder = data, Port = 0 });
        }

        [Fact]
        public void CheckInIsLoggedAsTheWorkersPunchOfToday()
        {
            using (RunningHost host = Start("HcmWorker", @"[{""RecId"": 5637144576, ""PersonnelNumber"": ""000130""}]"))
            {
                // _inOut carries the value MPCheckIn as a string, and the log row is expected to
                // keep the same text in MPInOut.
                Reply reply = host.CallService("DRABETROAttendanceInfoServices", "createCheckinCheckout",
                    new JObject { ["_workerRecid"] = 5637144576, ["_inOut"] = "MPCheckIn", ["_dataAreaId"] = "dat", ["_LanguageId"] = "en-us" });

                Assert.Equal(200, reply.Status);
                Assert.StartsWith("Check-in", (string)reply.Body["Message"]);
                var log = host.Invoke(() => MemoryDatabase.Rows("MPAttendanceLog")).Single();
                Assert.Equal(5637144576L, Convert.ToInt64(log["Worker"]));
                Assert.Equal("MPCheckIn", log["MPInOut"].ToString());
                // Today is computed through the host in the user's preferred time zone rather than
                // from the test machine's clock, then compared with the Date the log row holds.
                Date today = host.Invoke(() => DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                Assert.Equal(today, log["TransDate"]);
            }
        }

        [Fact]
        public void GeofencedCheckInIsRefusedWithoutTheEssConfigurationKey()
        {
            using (RunningHost host = Start("HcmWorker", @"[{""RecId"": 5637144576, ""PersonnelNumber"": ""000130""}]"))
            {
                Reply reply = host.CallService("SDSAttendanceIntgServices", "createMPAttendanceLog",
                    new JObject { ["_workerRecid"] = 5637144576, ["_inOUt"] = "In", ["_dataAreaId"] = "dat", ["_LanguageId"] = "en-us" });

                // The refusal shows as status 500 with the label id in infolog.
                Assert.Equal(500, reply.Status);
                Assert.Contains("@SDS4865", reply.Body["infolog"].ToString());
                // Both log tables must stay empty, so no punch was written before the refusal.
                Assert.Empty(host.Invoke(() => MemoryDatabase.Rows("MPAttendanceLog")));
                Assert.Empty(host.Invoke(() => MemoryDatabase.Rows("MPAttendanceLog_Mobile")));
            }
        }
    }
}
