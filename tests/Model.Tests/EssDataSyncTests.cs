/*
 * Fills worker, private-detail and cache rows, runs the static SDSStagingIntegration.personalInfo
 * sync, and checks the cache against HR. It then sets up a leave encashment chain from leave setup
 * to transaction type to number sequence and runs convertLeaveReqToTrans. The fact follows the
 * request's ThirdPartyTransRefRecId to the new MPWorkerTransHeader. NewWorker writes each worker
 * together with private details keyed by the same person, which is where the refreshed nationality
 * comes from.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J20 ESS data sync and conversion: the personal-info sync drops cache rows of workers that are gone, refreshes
    // changed rows from HR and adds a row for each worker that has none; an approved leave encashment request becomes
    // a payroll transaction of the setup's transaction type and is marked converted.
    [Collection("data")]
    public class EssDataSyncTests
    {
        [Fact]
        public void PersonalInfoSyncDeletesOrphansUpdatesChangedRowsAndAddsMissingWorkers()
        {
            MemoryDatabase.Clear();
            HcmWorker cached = NewWorker("000101", 11, "SA");
            HcmWorker uncached = NewWorker("000102", 12, "EG");

            // The cached worker's row holds JO while HR says SA, so the sync must rewrite it.
            DRABETROPersonalInfo stale = new DRABETROPersonalInfo();
            stale.Worker = cached.RecId;
            stale.Nationality = "JO";
            stale.insert();
            // 987654321 names no HcmWorker row, so this cache row is the orphan the sync deletes.
            DRABETROPersonalInfo orphan = new DRABETROPersonalInfo();
            orphan.Worker = 987654321;
            orphan.Nationality = "IN";
            orphan.insert();

            SDSStagingIntegration.personalInfo();

            var rows = MemoryDatabase.Rows("DRABETROPersonalInfo");
            // Two rows remain: the refreshed one and one added for the uncached worker, with the
            // orphan gone.
            Assert.Equal(2, rows.Count);
            Assert.DoesNotContain(rows, r => System.Convert.ToInt64(r["Worker"]) == 987654321);
            Assert.Equal("SA", (string)rows.Single(r => System.Convert.ToInt64(r["Worker"]) == cached.RecId)["Nationality"]);
            Assert.Equal("EG", (string)rows.Single(r => System.Convert.ToInt64(r["Worker"]) == uncached.RecId)["Nationality"]);
        }

        [Fact]
        public void ApprovedLeaveEncashmentRequestBecomesAPayrollTransaction()
        {
            MemoryDatabase.Clear();
            HcmWorker worker = NewWorker("000103", 13, "SA");
            MPTransactionsSetup transType = new MPTransactionsSetup();
            transType.TransTypeId = "LENC";
            transType.TransTypeWorker = MPTransactionTypeWorker.LeaveEncashment;
            transType.insert();
            NumberSequenceTable sequence = new NumberSequenceTable();
            sequence.NumberSequence = "WTRANS";
            // Format WT-#### with NextRec 41 gives the first number WT-0041, with 41 padded to the
            // four hash places.
            sequence.Format = "WT-####";
            sequence.Lowest = 1;
            sequence.NextRec = 41;
            sequence.insert();
            // Links the LENC transaction type to its number sequence, from which the header's
            // WorkerTransID comes.
            MPTransactionSeqNum numbering = new MPTransactionSeqNum();
            numbering.RefTransSetup = transType.RecId;
            numbering.TransNumSeq = sequence.RecId;
            numbering.insert();
            SDSLeaveSetup leaveSetup = new SDSLeaveSetup();
            leaveSetup.LeaveTypeId = "AL";
            // Leave type AL points at the LENC type, so the request's leave type decides which
            // transaction type is written.
            leaveSetup.ThirdPartyLeaveEncTransRef = "LENC";
            leaveSetup.insert();
            SDSLeaveRequest request = new SDSLeaveRequest();
            request.LeaveReqId = "LR-0007";
            request.Worker = worker.RecId;
            request.LeaveTypeId = "AL";
            request.LeaveReqNature = SDSLeaveReqNature.ThirdPartyLeaveEncashment;
            request.NoOfDaysLeaveEnc = 5;
            request.Approved = NoYes.Yes;
            request.WorkflowState = SDSWorkflowState.Approved;
            request.ApprovedDate = PredefinedFunctions.Mkdate(10, 3, 2026);
            // doInsert writes the row without running the table's overridden insert; the request
            // arrives already approved, with 5 encashment days.
            request.doInsert();

            SDSStagingIntegration.convertLeaveReqToTrans();

            // The request is read again, since the conversion stores the header's RecId on the
            // stored row and not on the buffer held here.
            MPWorkerTransHeader header = MPWorkerTransHeader.findRecId(SDSLeaveRequest.find(request.LeaveReqId).ThirdPartyTransRefRecId);
            Assert.Equal("WT-0041", header.WorkerTransID);
            Assert.Equal("LENC", header.TransTypeId);
            Assert.Equal(worker.RecId, header.Worker);
            Assert.Equal(5m, header.MPNumOfDays);
            // SDSRefReqId is read by field name and carries the request id back on the header.
            Assert.Equal("LR-0007", (string)header.getFieldValue("SDSRefReqId"));
            SDSLeaveRequest converted = SDSLeaveRequest.find(request.LeaveReqId);
            Assert.Equal(NoYes.Yes, converted.Converted);
            Assert.Equal("WT-0041", converted.ThirdPartyTransId);
        }

        private static HcmWorker NewWorker(string personnelNumber, long person, string nationality)
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
            worker.Person = person;
            worker.insert();
            HcmPersonPrivateDetails details = new HcmPersonPrivateDetails();
            details.Person = person;
            details.NationalityCountryRegion = nationality;
            details.insert();
            return worker;
        }
    }
}
