/*
 * Starts a host on a temp folder holding only the tables each test names, calls a payslip
 * operation and a task status operation as the app would, and checks both the reply and the rows
 * left in the in-memory tables.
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
    // J14 ESS dashboards, balances, payslip & inquiries: the app's payslip for a month is the worker's line of the posted
    // pay cycle of that month, with its net salary; a task cancelled from the app keeps its reason and comment in the task log.
    [Collection("host")]
    public class EssInquiryTests
    {
        /// <summary>
        /// Arguments come in pairs: each even index is a table name, written to a file of that name
        /// plus .json, and the next index holds its JSON rows; an odd count makes tablesAndRows[i +
        /// 1] throw.
        /// </summary>
        private static RunningHost Start(params string[] tablesAndRows)
        {
            string data = Path.Combine(Path.GetTempPath(), "host-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            for (int i = 0; i < tablesAndRows.Length; i += 2)
            {
                File.WriteAllText(Path.Combine(data, tablesAndRows[i] + ".json"), tablesAndRows[i + 1]);
            }
            return MPayrollHost.Host.Start(new HostOptions { DataFolder = data, Port = 0 });
        }

        [Fact]
        public void PayslipOfAMonthIsTheWorkersLineOfThatMonthsPostedPayCycle()
        {
            // Worker 7 has lines in two posted cycles and worker 8 has a line in the cycle asked
            // for, so only a lookup by both month and worker returns PC-03 with 4500 rather than
            // 3900 or 9999.
            using (RunningHost host = Start(
                "MPPayCycles", @"[{""MPPayCycleID"": ""PC-02"", ""FromDate"": ""2026-02-01"", ""ToDate"": ""2026-02-28"", ""Posted"": 1},
                                  {""MPPayCycleID"": ""PC-03"", ""FromDate"": ""2026-03-01"", ""ToDate"": ""2026-03-31"", ""Posted"": 1}]",
                "MPPayCycleWorkers", @"[{""PayCycleID"": ""PC-03"", ""Worker"": 7, ""NetSalaryCur"": 4500},
                                        {""PayCycleID"": ""PC-02"", ""Worker"": 7, ""NetSalaryCur"": 3900},
                                        {""PayCycleID"": ""PC-03"", ""Worker"": 8, ""NetSalaryCur"": 9999}]"))
            {
                Reply reply = host.CallService("DRABETROPaySlipInfoService", "getPaySlipInfo",
                    new JObject { ["_workerRecid"] = 7, ["_year"] = 2026, ["_months"] = 3, ["_dataAreaid"] = "dat" });

                Assert.Equal(200, reply.Status);
                Assert.Equal("PC-03", (string)reply.Body["PaycycleId"]);
                Assert.Equal(4500m, (decimal)reply.Body["Net salary"]);
            }
        }

        [Fact]
        public void CancellingATaskLogsItsReasonAndComment()
        {
            // Two tasks both start at status 1 and only the first is cancelled, so the second
            // shows that the update touches one row.
            using (RunningHost host = Start("BusinessProcessTask", @"[{""RecId"": 5637170001, ""Status"": 1}, {""RecId"": 5637170002, ""Status"": 1}]"))
            {
                Reply reply = host.CallService("DRABETROTaskManagementServices", "getUpdateMyChangeStatus", new JObject
                {
                    ["_taskRecId"] = 5637170001, ["_status"] = "Cancelled", ["_reasonCode"] = "R1", ["_comment"] = "no longer needed",
                    ["_sourceType"] = 0, ["_dataAraeId"] = "dat", ["_LanguageId"] = "en-us"
                });

                Assert.Equal(200, reply.Status);
                var tasks = host.Invoke(() => MemoryDatabase.Rows("BusinessProcessTask"));
                Assert.Equal(3, Convert.ToInt32(tasks.Single(t => Convert.ToInt64(t["RecId"]) == 5637170001L)["Status"]));
                Assert.Equal(1, Convert.ToInt32(tasks.Single(t => Convert.ToInt64(t["RecId"]) == 5637170002L)["Status"]));
                // Exactly one log row is expected, tied to the cancelled task by RefRecId and
                // holding the reason code and comment sent in the request.
                var log = Assert.Single(host.Invoke(() => MemoryDatabase.Rows("SDSTasksStatusLog")));
                Assert.Equal(5637170001L, Convert.ToInt64(log["RefRecId"]));
                Assert.Equal("R1", log["ReasonCode"].ToString());
                Assert.Equal("no longer needed", log["Comments"].ToString());
            }
        }
    }
}
