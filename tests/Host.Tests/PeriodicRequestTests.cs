/*
 * Each test starts a host whose submission period for request EDU spans the two dates it is given,
 * then posts the same education claim for worker 7 and checks whether a
 * DRABETROPeriodicRequestTrans row appears. Request INC has a wide active period, so an EDU claim
 * can only pass through EDU's own period.
 */
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using MPayrollHost;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Host.Tests
{
    // J10 ESS periodic requests: the app's claim against a periodic request (education/incentive allowance) is kept as a
    // numbered draft only when today falls in an active submission period of that request; otherwise it is refused.
    [Collection("host")]
    public class PeriodicRequestTests
    {
        /// <summary>
        /// periodStart and periodEnd are pasted into the JSON text as they are, so they have to be
        /// plain date strings.
        /// </summary>
        private static RunningHost Start(string periodStart, string periodEnd)
        {
            string data = Path.Combine(Path.GetTempPath(), "host-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            File.WriteAllText(Path.Combine(data, "SDSPeriodicRequest.json"),
                @"[{""RecId"": 5637150001, ""RequestId"": ""EDU""}, {""RecId"": 5637150002, ""RequestId"": ""INC""}]");
            File.WriteAllText(Path.Combine(data, "SDSPeriodicRequestSubmissionPeriod.json"),
                @"[{""SDSPeriodicRequest"": 5637150001, ""PeriodId"": ""P1"", ""StartDate"": """ + periodStart + @""", ""EndDate"": """ + periodEnd + @""", ""Active"": 1},
                   {""SDSPeriodicRequest"": 5637150002, ""PeriodId"": ""P2"", ""StartDate"": ""2000-01-01"", ""EndDate"": ""2099-12-31"", ""Active"": 1}]");
            return MPayrollHost.Host.Start(new HostOptions { DataFolder = data, Port = 0 });
        }

        private static Reply Claim(RunningHost host)
        {
            // The claim goes in as a nested _contract object; worker 7 and AmountTotal 1500 are
            // read back from the stored row.
            return host.CallService("DRABETROPeriodicRequestServices", "createPeriodicRequestByNature", new JObject
            {
                ["_contract"] = new JObject { ["RequestId"] = "EDU", ["Worker"] = 7, ["PeriodicRequestNature"] = "Education", ["AmountTotal"] = 1500, ["Comments"] = "school fees" },
                ["_dataAreaid"] = "dat",
                ["_LanguageId"] = "en-us"
            });
        }

        [Fact]
        public void ClaimInsideAnActiveSubmissionPeriodIsKeptAsANumberedDraft()
        {
            using (RunningHost host = Start("2000-01-01", "2099-12-31"))
            {
                Reply reply = Claim(host);

                Assert.Equal(200, reply.Status);
                Assert.True((bool)reply.Body["Status"]);
                var claim = Assert.Single(host.Invoke(() => MemoryDatabase.Rows("DRABETROPeriodicRequestTrans")));
                Assert.Equal("EDU", claim["RequestId"].ToString());
                Assert.Equal(7L, Convert.ToInt64(claim["Worker"]));
                Assert.Equal(1500m, Convert.ToDecimal(claim["AmountTotal"]));
                // A non-empty TransactionId is the draft's number, and the reply's Recid has to
                // point at the row just written.
                Assert.False(string.IsNullOrEmpty(claim["TransactionId"].ToString()));
                Assert.Equal((long)reply.Body["Recid"], Convert.ToInt64(claim["RecId"]));
            }
        }

        [Fact]
        public void ClaimOutsideTheRequestsSubmissionPeriodsIsRefused()
        {
            // A period that ended long ago puts the claim outside every active EDU period.
            using (RunningHost host = Start("2001-01-01", "2001-12-31"))
            {
                Reply reply = Claim(host);

                // The refusal still comes back as HTTP 200; it shows as Status false with the
                // label id in Message, and no row is written.
                Assert.Equal(200, reply.Status);
                Assert.False((bool)reply.Body["Status"]);
                Assert.Contains("@SDS4579", reply.Body["Message"].ToString());
                Assert.Empty(host.Invoke(() => MemoryDatabase.Rows("DRABETROPeriodicRequestTrans")));
            }
        }
    }
}
