/*
 * Each test seeds only the tables it needs, starts a host on them, calls one ESS service operation
 * with the parameters the app sends, and checks the reply. Many checks search the body text for a
 * value that must appear and for one seeded for another worker or record that must not. A few
 * tests read tables back through the host to check what the call wrote.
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
    // The ESS services as the app calls them through the host.
    [Collection("host")]
    public class EssServiceTests
    {
        /// <summary>
        /// Table names and JSON rows alternate in tablesAndRows; an odd count makes tablesAndRows[i
        /// + 1] throw.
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

        // J1: a permission is on when one of the app user's groups switches it on.
        [Fact]
        public void PermissionsFollowTheFlagsOfTheWorkersUserGroups()
        {
            // Worker 7 reaches group G1 through app user U7. G2 also grants loan requests but
            // belongs only to worker 8's user, so a loan flag of Yes would mean another user's
            // group leaked in.
            using (RunningHost host = Start(
                "SDSUserInfo", @"[{""Worker"": 7, ""AppUserId"": ""U7""}, {""Worker"": 8, ""AppUserId"": ""U8""}]",
                "DRABETROUserGroupList", @"[{""UserGroupId"": ""G1"", ""AppUserId"": ""U7""}, {""UserGroupId"": ""G2"", ""AppUserId"": ""U8""}]",
                "SDSUserGroupInfo", @"[{""UserGroupId"": ""G1"", ""LeaveRequest"": 1}, {""UserGroupId"": ""G2"", ""LeaveRequest"": 1, ""LoanRequest"": 1}]"))
            {
                // Only _workerRecid is sent; the groups are found through SDSUserInfo and
                // DRABETROUserGroupList.
                Reply reply = host.CallService("SDSPermissionServices", "getPermission", new JObject { ["_workerRecid"] = 7 });

                Assert.Equal(200, reply.Status);
                // Flags come back as the strings Yes and No, not as booleans.
                Assert.Equal("Yes", (string)reply.Body["Request_LeaveRequest"]);
                Assert.Equal("No", (string)reply.Body["Request_LoanRequest"]);
            }
        }

        // J2: the worker's identifications, not another person's.
        [Fact]
        public void ApprovedIdentificationsAreTheWorkersOwn()
        {
            // Worker 5637144576 is person 11, whose number is A-1; B-2 is person 12's, so the
            // lookup has to go from worker to person.
            using (RunningHost host = Start(
                "HcmWorker", @"[{""RecId"": 5637144576, ""Person"": 11}, {""RecId"": 5637144577, ""Person"": 12}]",
                "HcmPersonIdentificationNumber", @"[{""Person"": 11, ""IdentificationNumber"": ""A-1""}, {""Person"": 12, ""IdentificationNumber"": ""B-2""}]"))
            {
                Reply reply = host.CallService("SDSPersonIdentificationServices", "getApprovedList",
                    new JObject { ["_workerRecid"] = 5637144576, ["_dataAreaid"] = "dat", ["_LanguageId"] = "en-us" });

                Assert.Equal(200, reply.Status);
                string text = reply.Body.ToString();
                Assert.Contains("A-1", text);
                Assert.DoesNotContain("B-2", text);
            }
        }

        // J7, J9: the request types the app offers are the active setups.
        [Theory]
        [InlineData("SDSLoanRequestServices", "getLoanTypes", "SDSLoanSetup", "LoanType")]
        [InlineData("SDSEosRequestServices", "getEosTypes", "SDSEosSetup", "EosType")]
        public void RequestTypesAreTheActiveSetups(string service, string operation, string setupTable, string typeField)
        {
            // The rows are built by string concatenation so the same JSON fits each setup table's
            // own type field; T2 is the only inactive row.
            using (RunningHost host = Start(setupTable,
                "[{\"" + typeField + "\": \"T1\", \"InActive\": 0}, {\"" + typeField + "\": \"T2\", \"InActive\": 1}, {\"" + typeField + "\": \"T3\", \"InActive\": 0}]"))
            {
                Reply reply = host.CallService(service, operation, new JObject { ["_dataAreaid"] = "dat", ["_LanguageId"] = "en-us" });

                Assert.Equal(200, reply.Status);
                string text = reply.Body.ToString();
                // These are substring checks on the whole serialized body, so they hold wherever
                // in the reply the type ids appear.
                Assert.Contains("T1", text);
                Assert.Contains("T3", text);
                Assert.DoesNotContain("T2", text);
            }
        }

        // J5: the excuse services check the ESS configuration key first; the stand-in holds no such key.
        [Fact]
        public void ExcuseSetupsAreRefusedWithoutTheEssConfigurationKey()
        {
            // E1 matches the requested nature 0, so its absence from the reply shows nothing from
            // the setup table was returned.
            using (RunningHost host = Start("DRABETROExcuseSetup", @"[{""ExcuseId"": ""E1"", ""ExcuseNature"": 0}]"))
            {
                Reply reply = host.CallService("SDSExcuseRequestServices", "getExcuseSetupList",
                    new JObject { ["_nature"] = 0, ["_dataAreaid"] = "dat", ["_LanguageId"] = "en-us" });

                // The refusal surfaces as status 500 with the label id in the reply's infolog
                // field.
                Assert.Equal(500, reply.Status);
                Assert.Contains("@SDS4865", reply.Body["infolog"].ToString());
                Assert.DoesNotContain("E1", reply.Body.ToString());
            }
        }

        // J12: a modify request is read back by its id, with what the worker asked for.
        [Fact]
        public void ModifyRequestIsReadBackByItsId()
        {
            // MR-2 has a different comment and reference, so the asserts only pass if the row is
            // chosen by _modifyReqId.
            using (RunningHost host = Start("SDSModifyRequest",
                @"[{""ModifyReqId"": ""MR-1"", ""Comments"": ""shorten the leave"", ""RefReqId"": ""LR-7""}, {""ModifyReqId"": ""MR-2"", ""Comments"": ""cancel the trip"", ""RefReqId"": ""BT-3""}]"))
            {
                Reply reply = host.CallService("SDSModifyRequestServices", "getModifyRequest",
                    new JObject { ["_modifyReqId"] = "MR-1", ["dataAreaid"] = "dat", ["_LanguageId"] = "en-us" });

                Assert.Equal(200, reply.Status);
                Assert.Equal("shorten the leave", (string)reply.Body["Comments"]);
                Assert.Equal("LR-7", (string)reply.Body["RefReqId"]);
            }
        }

        // J11: the app lists the worker's own shift requests.
        [Fact]
        public void ShiftRequestsAreTheWorkersOwn()
        {
            // RequestedWorker holds the worker RecId directly, so SR-2 of worker 5637144577 has to
            // be filtered out.
            using (RunningHost host = Start("DRABETROShiftRequestTable",
                @"[{""RequestId"": ""SR-1"", ""RequestedWorker"": 5637144576}, {""RequestId"": ""SR-2"", ""RequestedWorker"": 5637144577}]"))
            {
                Reply reply = host.CallService("DRABETROShiftRequestServices", "getAllShiftRequestList",
                    new JObject { ["_workerRecid"] = 5637144576, ["_dataAreaid"] = "dat", ["_languageId"] = "en-us" });

                Assert.Equal(200, reply.Status);
                string text = reply.Body.ToString();
                Assert.Contains("SR-1", text);
                Assert.DoesNotContain("SR-2", text);
            }
        }

        // J15: the manager's inbox holds the open work items of the worker's own user.
        [Fact]
        public void InboxHoldsTheOpenWorkItemsOfTheWorkersUser()
        {
            // Worker 7's AX user jdoe matches U1 by networkAlias. S-OTHER is U2's open item and
            // S-DONE is U1's item in status 2; every work item has a tracking row with the same
            // CorrelationId, so neither is left out for lack of a tracking row.
            using (RunningHost host = Start(
                "SDSUserInfo", @"[{""Worker"": 7, ""AXUserId"": ""jdoe""}]",
                "UserInfo", @"[{""id"": ""U1"", ""networkAlias"": ""jdoe"", ""networkDomain"": ""corp"", ""enable"": 1}, {""id"": ""U2"", ""networkAlias"": ""asmith"", ""networkDomain"": ""corp"", ""enable"": 1}]",
                "WorkflowWorkItemTable", @"[{""UserId"": ""U1"", ""Status"": 0, ""CorrelationId"": ""00000000-0000-0000-0000-000000000001"", ""Subject"": ""S-MINE""}, {""UserId"": ""U2"", ""Status"": 0, ""CorrelationId"": ""00000000-0000-0000-0000-000000000002"", ""Subject"": ""S-OTHER""}, {""UserId"": ""U1"", ""Status"": 2, ""CorrelationId"": ""00000000-0000-0000-0000-000000000003"", ""Subject"": ""S-DONE""}]",
                "WorkflowTrackingStatusTable", @"[{""CorrelationId"": ""00000000-0000-0000-0000-000000000001""}, {""CorrelationId"": ""00000000-0000-0000-0000-000000000002""}, {""CorrelationId"": ""00000000-0000-0000-0000-000000000003""}]"))
            {
                // _showAll is true, yet the item in status 2 is still expected to stay out of the
                // list.
                Reply reply = host.CallService("DRABETROWorkflowService", "getWorkItemAssignedToMeList",
                    new JObject { ["_workerRecid"] = 7, ["_dataAreaId"] = "dat", ["_LanguageId"] = "en-us", ["_showAll"] = true });

                Assert.Equal(200, reply.Status);
                string text = reply.Body.ToString();
                Assert.Contains("S-MINE", text);
                Assert.DoesNotContain("S-OTHER", text);
                Assert.DoesNotContain("S-DONE", text);
            }
        }

        // J1: registering a device makes the worker's own device the attendance device.
        [Fact]
        public void RegisteredDeviceBecomesTheWorkersAttendanceDevice()
        {
            // Both devices start with IsAttendanceDevice 0; D2 belongs to worker 8 and must still
            // be 0 after worker 7 registers D1.
            using (RunningHost host = Start("DRABETROUserDevice",
                @"[{""DeviceId"": ""D1"", ""Worker"": 7, ""IsAttendanceDevice"": 0}, {""DeviceId"": ""D2"", ""Worker"": 8, ""IsAttendanceDevice"": 0}]"))
            {
                // The device id is sent together with the worker, and only the matching row is
                // expected to change.
                Reply reply = host.CallService("DRABETROLoginServices", "registerDevice", new JObject { ["_workerRecid"] = 7, ["_deviceId"] = "D1" });

                Assert.Equal(200, reply.Status);
                var rows = host.Invoke(() => MemoryDatabase.Rows("DRABETROUserDevice"));
                Assert.Equal(1, Convert.ToInt32(rows.Single(r => r["DeviceId"].ToString() == "D1")["IsAttendanceDevice"]));
                Assert.Equal(0, Convert.ToInt32(rows.Single(r => r["DeviceId"].ToString() == "D2")["IsAttendanceDevice"]));
            }
        }

        // J18: a manual review is created for the contract's worker in the named period and reported as created.
        [Fact]
        public void ManualReviewIsCreatedForTheWorkerInThePeriod()
        {
            // Two periods exist, so the review has to be linked to P2's RecId 5637145001 and not
            // to P1.
            using (RunningHost host = Start("HcmPerfPeriod", @"[{""RecId"": 5637145000, ""PerfPeriodId"": ""P1""}, {""RecId"": 5637145001, ""PerfPeriodId"": ""P2""}]"))
            {
                // The contract is a nested object sent with the app's keys, spaces included;
                // Performance period carries a period id, which the asserts expect stored as that
                // period's RecId.
                Reply reply = host.CallService("RALRANORReviewServices", "createManualReview", new JObject
                {
                    ["_contract"] = new JObject { ["WorkerRecId"] = 7, ["Performance period"] = "P2", ["Appraisal interview"] = "Mid-year" },
                    ["_dataAreaId"] = "dat",
                    ["_LanguageId"] = "en-us"
                });

                // Status true in the body is how the service reports the review as created.
                Assert.Equal(200, reply.Status);
                Assert.True((bool)reply.Body["Status"]);
                var review = Assert.Single(host.Invoke(() => MemoryDatabase.Rows("HcmDiscussion")));
                Assert.Equal(7L, Convert.ToInt64(review["Worker"]));
                Assert.Equal(5637145001L, Convert.ToInt64(review["PerfPeriod"]));
                // The Appraisal interview text ends up as the review's Description.
                Assert.Equal("Mid-year", review["Description"].ToString());
            }
        }

        // J26: the careers portal offers every company to apply to, by id and name.
        [Fact]
        public void CareersPortalOffersEveryCompany()
        {
            // Two companies are seeded; the checks look for both names and for the second
            // company's id in the lookup body.
            using (RunningHost host = Start("DataArea", @"[{""id"": ""dat"", ""name"": ""Head office""}, {""id"": ""ksa"", ""name"": ""Riyadh branch""}]"))
            {
                Reply reply = host.CallService("MeltaVex_Applicant", "getListOfCompany_Lookup", new JObject { ["_LanguageId"] = "en-us" });

                Assert.Equal(200, reply.Status);
                string text = reply.Body.ToString();
                Assert.Contains("Head office", text);
                Assert.Contains("ksa", text);
                Assert.Contains("Riyadh branch", text);
            }
        }

        // J17: a questionnaire holds the questions of its own collection only.
        [Fact]
        public void QuestionnaireHoldsTheQuestionsOfItsCollection()
        {
            // Q2 belongs to collection C2, so its text must be missing from C1's questionnaire;
            // question text comes from KMQuestion.
            using (RunningHost host = Start(
                "KMQuestion", @"[{""kmQuestionId"": ""Q1"", ""text"": ""Is the workload fair?""}, {""kmQuestionId"": ""Q2"", ""text"": ""Rate the canteen""}]",
                "KMCollectionQuestion", @"[{""kmCollectionId"": ""C1"", ""kmQuestionId"": ""Q1""}, {""kmCollectionId"": ""C2"", ""kmQuestionId"": ""Q2""}]"))
            {
                Reply reply = host.CallService("SDSQuestionnaireServices", "getListOfQuestionnaire",
                    new JObject { ["_kmCollectionId"] = "C1", ["_dataAreaId"] = "dat", ["_languageId"] = "en-us" });

                Assert.Equal(200, reply.Status);
                string text = reply.Body.ToString();
                Assert.Contains("Is the workload fair?", text);
                Assert.DoesNotContain("Rate the canteen", text);
            }
        }
    }
}
