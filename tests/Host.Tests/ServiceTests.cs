/*
 * Builds a fresh data folder holding two JSON tables, starts a host over it on a free port and
 * calls one service operation the way an HTTP client would, checking the count it returns. The
 * folder name carries a new GUID, so each run writes and reads its own tables.
 */
using System;
using System.IO;
using System.Net;
using MPayrollHost;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Host.Tests
{
    // The host serves the model's service operations over HTTP, as the app calls them.
    [Collection("host")]
    public class ServiceTests
    {
        [Fact]
        public void OpenJobCountCountsTheOpenWebJobsButTheUnsolicitedOne()
        {
            string data = Path.Combine(Path.GetTempPath(), "host-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            // Of five recruitings, R1 and R2 are web-enabled with status 1 and a final date in the
            // future; R3's final date has passed, R4 is not web-enabled, and R5 is named below as
            // the unsolicited one, which leaves 2 to count.
            File.WriteAllText(Path.Combine(data, "HRMRecruitingTable.json"), @"[
                {""hrmRecruitingId"": ""R1"", ""webEnabled"": 1, ""status"": 1, ""finalDate"": ""2099-01-01""},
                {""hrmRecruitingId"": ""R2"", ""webEnabled"": 1, ""status"": 1, ""finalDate"": ""2099-06-30""},
                {""hrmRecruitingId"": ""R3"", ""webEnabled"": 1, ""status"": 1, ""finalDate"": ""2001-01-01""},
                {""hrmRecruitingId"": ""R4"", ""webEnabled"": 0, ""status"": 1, ""finalDate"": ""2099-01-01""},
                {""hrmRecruitingId"": ""R5"", ""webEnabled"": 1, ""status"": 1, ""finalDate"": ""2099-01-01""}]");
            // The parameters row points at R5, which must drop it from the count even though it
            // otherwise matches R1.
            File.WriteAllText(Path.Combine(data, "HRMParameters.json"), @"[{""unsolictedRecruitingId"": ""R5""}]");

            // Port 0 asks for any free port; the test reads the chosen one back from host.Port to
            // build the request URL.
            using (RunningHost host = MPayrollHost.Host.Start(new HostOptions { DataFolder = data, Port = 0, Serve = true }))
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                // UploadString sends a POST; the operation takes no arguments, so the body is an
                // empty JSON object.
                string reply = client.UploadString("http://127.0.0.1:" + host.Port + "/api/services/RALRANORServices/RALRANOROpenJobServices/openJobCount", "{}");

                // The reply is a JSON object whose Number field holds the count.
                Assert.Equal(2, (int)JObject.Parse(reply)["Number"]);
            }
        }
    }
}
