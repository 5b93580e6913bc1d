// The model's table DRABETROLeaveRequest: the bodies its chain runners fall back to for update and
// for the leave extension and visa methods, in the form of the same methods of its twin SDSLeaveRequest.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequest
    {
        // The body of update: the licence check of the worker runs before the write.
        public void kjd()
        {
            SDSGlobal.ulc(this.Worker);
            base.Update();
        }

        // The visa booking amount comes from the visa period and visa type only: every visa type
        // other than single entry is priced at the multi-entry amount.
        public decimal getVisaBookingAmount()
        {
            DRABETROVisaPeriods visaPeriod = DRABETROVisaPeriods.find(this.VisaPeriodID);
            return this.VisaTypes != ExtensibleEnumValues.LanneNexVisaType_Values.SingleEntry ? visaPeriod.AmountMultiEntry : visaPeriod.AmountSingleEntry;
        }

        // The name of the first pending workflow step of this request, by creation time.
        public string getWorkflowApprovalStepName()
        {
            WorkflowTrackingStatusTable trackingStatus = new WorkflowTrackingStatusTable();
            WorkflowTrackingTable tracking = new WorkflowTrackingTable();
            try
            {
                tracking.Find(tracking.__tablehandle());
                FieldList fields = new FieldList();
                fields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                tracking.AggregationList(fields);
                tracking.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(2), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 18), 13), tracking);
                trackingStatus.Join(0, tracking, trackingStatus.__tablehandle());
                binNode statusMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(trackingStatus, PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId")), 18);
                statusMatch = PredefinedFunctions.newBinNode(statusMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_TrackingStatus_ID), new valueNode(0), 18), 13);
                statusMatch = PredefinedFunctions.newBinNode(statusMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(this.RecId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(__k_DRABETROLeaveRequestId), 18), 13), trackingStatus);
                System.Collections.Generic.Dictionary<Common, FieldList> order = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(order, tracking, tracking.__tablehandle(), PredefinedFunctions.Fieldname2id(tracking.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(order);
                tracking.EndFind();
                return tracking.Name;
            }
            finally
            {
                trackingStatus.dispose();
                tracking.dispose();
            }
        }

        // The request id of the leave that extends this one (extension type 1); the null string when
        // this request is not of the Leave nature or no extension row exists.
        public string leaveExtensionExists()
        {
            string extLeaveReqId = PredefinedFunctions.GetNullString();
            if (this.LeaveReqNature == DRABETROLeaveReqNature.Leave)
            {
                RALRANORLeaveExtensionTable extensionTable = new RALRANORLeaveExtensionTable();
                extensionTable.Find(extensionTable.__tablehandle());
                extensionTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(extensionTable, RALRANORLeaveExtensionTable.__k_OrigLeaveReqId_ID), new valueNode(this.LeaveReqId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(extensionTable, RALRANORLeaveExtensionTable.__k_ExtensionType_ID), new valueNode(1), 18), 13), extensionTable);
                extensionTable.EndFind();
                if (TrueFalseHelper.TrueFalse(extensionTable))
                {
                    extLeaveReqId = EdtHelper.GetEdtStringTruncated(extensionTable.ExtLeaveReqId, "DRABETROLeaveReqId");
                }
                extensionTable.dispose();
            }
            return extLeaveReqId;
        }

        // True when this request starts after the end of the nearest previous leave and no later than
        // the next working day after it, on the worker's default calendar.
        public bool isExtensionRequest()
        {
            HcmWorker hcmWorker = HcmWorker.find(this.Worker);
            string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
            MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.FromDate, this.FromDate);
            DRABETROLeaveRequest previousLeave = this.nearestPreviousLeave();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextWorkingDay = this.getNextWorkingDay(commitment, calendarId, previousLeave.ToDate, 1);
            return GreaterThanHelper.GreaterThan(this.FromDate, previousLeave.ToDate) && !GreaterThanHelper.GreaterThan(this.FromDate, nextWorkingDay);
        }

        // The same worker's leave ending on or before this request's from date (nature 0, workflow
        // state other than 10), first by ToDate.
        public DRABETROLeaveRequest nearestPreviousLeave()
        {
            DRABETROLeaveRequest previousLeave = new DRABETROLeaveRequest();
            previousLeave.Find(previousLeave.__tablehandle());
            previousLeave.FirstOnly();
            binNode match = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousLeave, __k_Worker_ID), new valueNode(this.Worker), 18);
            match = PredefinedFunctions.newBinNode(match, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousLeave, __k_ToDate_ID), new valueNode(this.FromDate), 16), 13);
            match = PredefinedFunctions.newBinNode(match, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousLeave, __k_LeaveReqNature_ID), new valueNode(0), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(match, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousLeave, __k_WorkflowState_ID), new valueNode(10), 19), 13), previousLeave);
            FieldList order = new FieldList();
            order.Add(__k_ToDate_ID, 0);
            previousLeave.Order(order);
            previousLeave.EndFind();
            return previousLeave;
        }

        // Writes the extension value onto the given leave request and onto its payroll transaction
        // header, if one exists, in one transaction.
        public void updateExtending(DRABETROLeaveRequest _newLeaveReq, RALRANORLeaveExtension _oldLeave)
        {
            MPWorkerTransHeader transHeader = MPWorkerTransHeader.find(_newLeaveReq.ThirdPartyTransId);
            PredefinedFunctions.ttsbegin();
            _newLeaveReq.selectForUpdate(true);
            _newLeaveReq.LeaveExtension = _oldLeave;
            _newLeaveReq.doUpdate();
            if (TrueFalseHelper.TrueFalse(transHeader))
            {
                transHeader.selectForUpdate(true);
                transHeader.LeaveExtension = _oldLeave;
                transHeader.doUpdate();
            }
            PredefinedFunctions.ttscommit();
        }

        // The workflow type of the request, from the leave setup of its leave type by request
        // nature; the null string when no setup row or no listed nature matches.
        public string getWorkflowType()
        {
            string workflowType = PredefinedFunctions.GetNullString();
            DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(this.LeaveTypeId);
            if (TrueFalseHelper.TrueFalse(leaveSetup))
            {
                switch (this.LeaveReqNature)
                {
                    case DRABETROLeaveReqNature.Leave:
                        workflowType = leaveSetup.RequestWF;
                        break;
                    case DRABETROLeaveReqNature.LeaveEncashment:
                        workflowType = leaveSetup.LeaveEncashmentWF;
                        break;
                    case DRABETROLeaveReqNature.Ticket:
                        workflowType = leaveSetup.TicketRequestWF;
                        break;
                    case DRABETROLeaveReqNature.TicketEncashment:
                        workflowType = leaveSetup.TicketEncashmentWF;
                        break;
                }
            }
            return workflowType;
        }
    }
}
