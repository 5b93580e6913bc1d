/*
 * Builds the data for a leave request report from one record id taken from the report contract.
 * processReport reads the leave request joined to its worker and looks up the alternate worker. It
 * then writes a single header row into the leaveReqTmp buffer and calls insertWFHistory, which
 * writes that request's workflow history rows into leaveReqWFTmp. Both buffers are fields shared
 * by every method. The two getters hand them to the report as named datasets, so they hold rows
 * only once processReport has run.
 */
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [SrsReportParameterAttribute("DRABETROLeaveRequestContract")]
    public class DRABETROLeaveRequestDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode. OperatorAnd combines two
        /// conditions, and the other two compare a field with a value or with another field.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;

        /// <summary>
        /// Tracking rows of this type are left out of the history query in insertWFHistory.
        /// </summary>
        private const int ExcludedTrackingTypeValue = 36;
        /// <summary>
        /// Tracking rows of this type are not inserted inside the loop. Their values are held in
        /// locals and written as the last history row.
        /// </summary>
        private const WorkflowTrackingType CompletedTrackingType = (WorkflowTrackingType)8;
        /// <summary>
        /// For tracking rows of this type, the approval name is taken from the leave request's own
        /// worker rather than from the tracking row's user.
        /// </summary>
        private const WorkflowTrackingType RequesterTrackingType = (WorkflowTrackingType)23;

        /// <summary>
        /// Header buffer. processReport fills it with one row, and getLeaveReqTmp returns it for
        /// the report.
        /// </summary>
        public DRABETROLeaveReqReportTmp leaveReqTmp = new DRABETROLeaveReqReportTmp();
        /// <summary>
        /// History buffer. insertWFHistory inserts rows through it, and getLeaveWFTmp returns it
        /// for the report.
        /// </summary>
        public SDSLeaveRequestWFTmp leaveReqWFTmp = new SDSLeaveRequestWFTmp();

        [SrsReportDataSetAttribute("DRABETROLeaveReqReportTmp")]
        public virtual DRABETROLeaveReqReportTmp getLeaveReqTmp()
        {
            // Runs a select over the buffer's own rows so that it sits on a fetched record before
            // being returned as the dataset named in the attribute.
            leaveReqTmp.Find(leaveReqTmp.__tablehandle());
            leaveReqTmp.EndFind();

            return leaveReqTmp;
        }

        [SrsReportDataSetAttribute("DRABETROLeaveRequestWFTmp")]
        public virtual SDSLeaveRequestWFTmp getLeaveWFTmp()
        {
            // Same select-then-return pattern as getLeaveReqTmp, here over the history rows.
            leaveReqWFTmp.Find(leaveReqWFTmp.__tablehandle());
            leaveReqWFTmp.EndFind();

            return leaveReqWFTmp;
        }

        /// <summary>
        ///     Inserts approval history details into a temporary table
        /// </summary>
        /// <param name="_recid">Record id of the leave request.</param>
        public virtual void insertWFHistory(long _recid)
        {
            DRABETROLeaveRequest                 leaveRequest = new DRABETROLeaveRequest();
            WorkflowTrackingTable           workflowTrackingTable = new WorkflowTrackingTable();
            WorkflowTrackingStatusTable     workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
            WorkflowTrackingCommentTable    workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
            string                          stepName = PredefinedFunctions.GetNullString();
            string                          comment = PredefinedFunctions.GetNullString();
            string                          approvalName = PredefinedFunctions.GetNullString();
            string                          approvalDate = PredefinedFunctions.GetNullString();

            // The request is fetched again by record id. Its RecId, not the passed id, is what the
            // query below compares against.
            leaveRequest = DRABETROLeaveRequest.findRecId(_recid);

            // Tracking rows are joined to their status row. The where clause built below is the
            // four-part condition: tracking row points to status RecId, AND status context RecId
            // equals the request's RecId, AND status context table equals the request table id
            // constant, AND tracking type differs from the excluded value.
            workflowTrackingTable.Search(workflowTrackingTable.__tablehandle());
            workflowTrackingStatusTable.Join(0, workflowTrackingTable, workflowTrackingStatusTable.__tablehandle());

            binNode statusLink = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")),
                OperatorEqual);
            // Each binNode wraps the previous one with OperatorAnd, so the conditions nest from
            // left to right into a single expression.
            binNode contextRecIdMatch = PredefinedFunctions.newBinNode(
                statusLink,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                    new valueNode(leaveRequest.RecId),
                    OperatorEqual),
                OperatorAnd);
            binNode contextTableMatch = PredefinedFunctions.newBinNode(
                contextRecIdMatch,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                    new valueNode(DRABETROLeaveRequest.__k_DRABETROLeaveRequestId),
                    OperatorEqual),
                OperatorAnd);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    contextTableMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                        new valueNode(ExcludedTrackingTypeValue),
                        OperatorNotEqual),
                    OperatorAnd),
                workflowTrackingStatusTable);

            // Rows are read in order of the tracking row's RecId.
            FieldList sortFields = new FieldList();
            sortFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "RecId"), 1);
            workflowTrackingTable.Order(sortFields);

            // Example: a request with one approval row followed by one row of
            // CompletedTrackingType. The approval row is inserted inside the loop, and the
            // completed row only fills the locals. The statements after the loop then insert a
            // second row, giving two rows in all.
            while (workflowTrackingTable.NextRec())
            {
                // ApprovalName is set on the buffer before the branch. The else branch below
                // inserts it as is, while for a completed row it is replaced after the loop.
                if (workflowTrackingTable.TrackingType == RequesterTrackingType)
                {
                    leaveReqWFTmp.ApprovalName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { HcmWorker.find(leaveRequest.Worker).name() }), "Description");
                }
                else
                {
                    leaveReqWFTmp.ApprovalName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { HcmWorker.find(HcmWorker.userId2Worker(workflowTrackingTable.User)).name() }), "Description");
                }

                if (workflowTrackingTable.TrackingType == CompletedTrackingType)
                {
                    // For a completed row nothing goes into the buffer here. Step name, date,
                    // fixed comment text and user name are kept in locals for the row written
                    // after the loop.
                    workflowTrackingCommentTable = WorkflowTrackingCommentTable.findTrackingId(workflowTrackingTable.TrackingId);
                    // The step text joins "Completed" and the tracking name with two spaces, for
                    // example "Completed  Approval".
                    stepName = PredefinedFunctions.strfmt("%1  %2", new object[] { "Completed", workflowTrackingTable.Name });
                    approvalDate = PredefinedFunctions.strfmt("%1", new object[] { DateTimeUtil.date(workflowTrackingTable.createdDateTime) });
                    comment = PredefinedFunctions.strfmt("%1", new object[] { "Workflow Completed" });
                    approvalName = PredefinedFunctions.strfmt("%1", new object[] { HcmWorker.find(HcmWorker.userId2Worker(workflowTrackingTable.User)).name() });
                }
                else
                {
                    workflowTrackingCommentTable = WorkflowTrackingCommentTable.findTrackingId(workflowTrackingTable.TrackingId);
                    // The step text is the tracking type followed by "by" and the tracking name.
                    // The comment comes from the comment row found by the tracking id.
                    leaveReqWFTmp.StepName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 by %2", new object[] { workflowTrackingTable.TrackingType, workflowTrackingTable.Name }), "Description");
                    leaveReqWFTmp.DateOfApproval = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { DateTimeUtil.date(workflowTrackingTable.createdDateTime) }), "Description");
                    leaveReqWFTmp.Comments = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { workflowTrackingCommentTable.Comment }), "Notes");
                    // The local approvalName is updated here too, so after the loop it holds the
                    // name from the last row read whichever branch ran.
                    approvalName = PredefinedFunctions.strfmt("%1", new object[] { HcmWorker.find(HcmWorker.userId2Worker(workflowTrackingTable.User)).name() });
                    leaveReqWFTmp.Insert();
                }
            }

            workflowTrackingCommentTable = WorkflowTrackingCommentTable.findTrackingId(workflowTrackingTable.TrackingId);
            // One more row is always inserted after the loop. Its fields come from the locals, so
            // when no completed row was read they keep the values given at their declaration, and
            // the approval name is that of the last row read.
            leaveReqWFTmp.StepName = EdtHelper.GetEdtStringTruncated(stepName, "Description");
            leaveReqWFTmp.DateOfApproval = EdtHelper.GetEdtStringTruncated(approvalDate, "Description");
            leaveReqWFTmp.Comments = EdtHelper.GetEdtStringTruncated(comment, "Notes");
            leaveReqWFTmp.ApprovalName = EdtHelper.GetEdtStringTruncated(approvalName, "Description");
            leaveReqWFTmp.Insert();
        }

        public override void processReport()
        {
            // The history rows are always written after the header row, using the same record id.
            SDSLeaveRequestContract         drabetroLeaveRequestContract = null;
            long                            recId = 0L;
            DRABETROLeaveRequest                 drabetroLeaveRequest = new DRABETROLeaveRequest();
            HcmWorker                       hcmWorker = new HcmWorker();
            DRABETROAlternateWorkers             drabetroAlternateWorkers = new DRABETROAlternateWorkers();

            // The contract is read with as. A contract of another type gives null, and the call to
            // parmRecid on the next line then fails.
            drabetroLeaveRequestContract = this.parmDataContract() as SDSLeaveRequestContract;
            recId = drabetroLeaveRequestContract.parmRecid();

            // Selects the leave request with the given RecId, inner-joined to the HcmWorker whose
            // RecId matches its Worker field. EndFind runs the select and fills both buffers.
            drabetroLeaveRequest.Find(drabetroLeaveRequest.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, PredefinedFunctions.Fieldname2id(drabetroLeaveRequest.__tablehandle(), "RecId")),
                    new valueNode(recId),
                    OperatorEqual),
                drabetroLeaveRequest);
            hcmWorker.Join(0, drabetroLeaveRequest, hcmWorker.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, DRABETROLeaveRequest.__k_Worker_ID),
                    PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    OperatorEqual),
                hcmWorker);
            drabetroLeaveRequest.EndFind();

            // Fetches at most one alternate worker row whose RecId equals the request's
            // AlternativeWorker field.
            drabetroAlternateWorkers.Find(drabetroAlternateWorkers.__tablehandle());
            drabetroAlternateWorkers.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabetroAlternateWorkers, PredefinedFunctions.Fieldname2id(drabetroAlternateWorkers.__tablehandle(), "RecId")),
                    new valueNode(drabetroLeaveRequest.AlternativeWorker),
                    OperatorEqual),
                drabetroAlternateWorkers);
            drabetroAlternateWorkers.EndFind();

            // Clear empties the buffer before it is filled, so the header row starts with no
            // values from an earlier use. Each string goes through GetEdtStringTruncated with the
            // name of the type it is stored as.
            leaveReqTmp.Clear();

            leaveReqTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
            leaveReqTmp.WorkerName = EdtHelper.GetEdtStringTruncated(hcmWorker.name(), "Name");
            leaveReqTmp.Department = EdtHelper.GetEdtStringTruncated(hcmWorker.primaryDepartmentName(), "Description");
            leaveReqTmp.Designation = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.PositionName(hcmWorker), "Name");
            // The bank IBAN and bank name are filled only when this parameter flag is No.
            // Otherwise they stay as left by Clear.
            if (DRABETROParameters.find().CheckBankNameForLeaveReport == NoYes.No)
            {
                leaveReqTmp.BankIBAN = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.payrollBankIBAN(hcmWorker), "BankIBAN");
                leaveReqTmp.BankName = EdtHelper.GetEdtStringTruncated(MPWorkerBankAccount_Extension.findPayrollBankAccount(hcmWorker.RecId).Name, "Name");
            }
            leaveReqTmp.LeaveReqId = EdtHelper.GetEdtStringTruncated(drabetroLeaveRequest.LeaveReqId, "DRABETROLeaveReqId");
            leaveReqTmp.LeaveTypeId = EdtHelper.GetEdtStringTruncated(drabetroLeaveRequest.LeaveTypeId, "DRABETROLeaveTypeId");
            leaveReqTmp.FromDate = drabetroLeaveRequest.FromDate;
            leaveReqTmp.ToDate = drabetroLeaveRequest.ToDate;
            leaveReqTmp.NoOfLeavedays = drabetroLeaveRequest.NoOfLeaveDays;
            // The ticket count is converted from a real with CastHelper.RealToInt before it is
            // stored.
            leaveReqTmp.NoOfTickets = CastHelper.RealToInt(drabetroLeaveRequest.NoOfTicket);
            leaveReqTmp.Destination = EdtHelper.GetEdtStringTruncated(drabetroLeaveRequest.Destination, "DRABETRODestination");
            leaveReqTmp.ContactInfo = EdtHelper.GetEdtStringTruncated(drabetroLeaveRequest.ContactInfo, "Name");
            leaveReqTmp.Comments = EdtHelper.GetEdtStringTruncated(drabetroLeaveRequest.Comments, "Comments_JP");
            // The alternate worker's name is found through the Worker field of the alternate
            // worker row fetched above.
            leaveReqTmp.AlternativeWorkerName = EdtHelper.GetEdtStringTruncated(HcmWorker.find(drabetroAlternateWorkers.Worker).name(), "Name");
            leaveReqTmp.CompanyLogo = FormLetter.companyLogo();
            leaveReqTmp.CompanyName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.Companies(hcmWorker), "Description");
            // Exactly one header row is inserted per report run.
            leaveReqTmp.Insert();

            this.insertWFHistory(recId);
        }
    }
}
