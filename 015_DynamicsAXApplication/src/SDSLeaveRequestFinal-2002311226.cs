/*
 * Part of the SDSLeaveRequest table class. It looks up workflow tracking, leave extension links
 * and the worker's previous leave, validates ticket counts, and writes an extension value to a
 * leave request and its transaction header. Each public virtual wrapper checks a list on
 * SDSLeaveRequestCoCHelper. If the list is empty it runs its kk* body directly; otherwise it calls
 * the helper while tracking nesting on a stack named after the method. Most bodies share one
 * pattern: trace entry, enter publisher scope, optional pre handler, the query or update, an
 * optional post handler that may replace the result, then a finally block that closes the trace
 * and the scope.
 */
using System;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {

        /// <summary>
        /// Returns the Name of the first workflow tracking row linked to this leave request, found
        /// by a select that joins tracking to tracking status. The trace and scope strings record
        /// it as getWorkflowApprovalStepName. Handlers kgo and kgp run before and after the select,
        /// and kgp may replace the returned name.
        /// </summary>
        public string kkr()
        {
            // Stays default unless a handler is set. The post-handler block only runs when kgp is
            // set, and in that case the object was already created by the check ahead of the pre
            // handler.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Buffers are declared null outside try so the finally block can dispose them with ?.
            // even if an exception fires before they are created.
            WorkflowWorkItemTable workflowWorkItemTable1 = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable1 = null;
            WorkflowTrackingTable workflowTrackingTable1 = null;
            bool flag1 = false;
            string s1;
            try
            {
                // Entry and exit traces carry the same source path, method name and number, so
                // each call shows up as a matched pair.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkflowApprovalStepName", 4499U);
                // Records whether the scope was entered, so the finally block leaves it only in
                // that case.
                flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getWorkflowApprovalStepName", 1, "Brivanor");

                // The args object is built when either handler is set, so the post handler can use
                // it even when there is no pre handler.
                if (kgo != null || kgp != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (kgo != null)
                    {
                        kgo.Invoke(xppPrePostArgs1);
                    }
                }

                workflowWorkItemTable1 = new WorkflowWorkItemTable();
                workflowTrackingStatusTable1 = new WorkflowTrackingStatusTable();
                workflowTrackingTable1 = new WorkflowTrackingTable();
                // Starts a select on the tracking buffer. The calls up to EndFind add the field
                // list, firstOnly, where, join and order clauses, and EndFind runs the query and
                // fills workflowTrackingTable1.
                workflowTrackingTable1.Find(workflowTrackingTable1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int field;
                // Only Name goes into the aggregation list, which is the one field read after the
                // search.
                field = WorkflowTrackingTable.__k_Name_ID;
                fieldList1.Add(field, 0);
                workflowTrackingTable1.AggregationList(fieldList1);
                workflowTrackingTable1.FirstOnly();
                WorkflowTrackingTable workflowTrackingTable2 = workflowTrackingTable1;
                // First tracking term compares TrackingContext with 2 using operator code 18. The
                // next statement pairs it with a TrackingType-against-9 term using code 13 and
                // applies both to the tracking buffer.
                Microsoft.Dynamics.Ax.Xpp.binNode binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingTable2, WorkflowTrackingTable.__k_TrackingContext_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(2), (byte) 18);
                WorkflowTrackingTable workflowTrackingTable3 = workflowTrackingTable1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingTable3, WorkflowTrackingTable.__k_TrackingType_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(9), (byte) 18), (byte) 13), (Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingTable1);
                // Joins the status table to the tracking buffer. The where terms that follow tie
                // the two tables together and narrow the status rows.
                workflowTrackingStatusTable1.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingTable1, workflowTrackingStatusTable1.__tablehandle());
                WorkflowTrackingTable workflowTrackingTable5 = workflowTrackingTable1;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingTable5, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                WorkflowTrackingStatusTable workflowTrackingStatusTable2 = workflowTrackingStatusTable1;
                // Links each tracking row to its status row by matching the tracking table's
                // WorkflowTrackingStatusTable field against the status RecId, whose field id is
                // looked up by name at run time.
                Microsoft.Dynamics.Ax.Xpp.binNode binNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingStatusTable2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable2.__tablehandle(), "RecId")), (byte) 18);
                WorkflowTrackingStatusTable workflowTrackingStatusTable3 = workflowTrackingStatusTable1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingStatusTable3, WorkflowTrackingStatusTable.__k_TrackingStatus_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(0), (byte) 18), (byte) 13);
                WorkflowTrackingStatusTable workflowTrackingStatusTable4 = workflowTrackingStatusTable1;
                // Keys the status rows to this record through ContextRecId. The ContextTableId
                // term on the next statement adds the table id, so only tracking for this table
                // and this RecId is matched.
                Microsoft.Dynamics.Ax.Xpp.binNode binNode7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingStatusTable4, WorkflowTrackingStatusTable.__k_ContextRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), (byte) 18), (byte) 13);
                WorkflowTrackingStatusTable workflowTrackingStatusTable5 = workflowTrackingStatusTable1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingStatusTable5, WorkflowTrackingStatusTable.__k_ContextTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.SDSLeaveRequest.__k_SDSLeaveRequestId), (byte) 18), (byte) 13), (Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingStatusTable1);
                // Ordering is by the tracking table's CreatedDateTime, added through the field
                // collection and OrderQ before EndFind runs the query; firstOnly means this order
                // picks the row whose Name is returned.
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> dictionary1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(dictionary1, (Microsoft.Dynamics.Ax.Xpp.Common) workflowTrackingTable1, workflowTrackingTable1.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingTable1.__tablehandle(), "CreatedDateTime"), 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(dictionary1);
                workflowTrackingTable1.EndFind();
                // Read after EndFind. When no row matches, the result is whatever Name holds in
                // the buffer after the search.
                s1 = workflowTrackingTable1.Name;

                // The post handler sees the computed name as the return value and may replace it.
                // The value it leaves is converted back to a string and returned.
                if (kgp != null)
                {
                    xppPrePostArgs1.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen) 1);
                    xppPrePostArgs1.setReturnValue((object) s1);
                    kgp.Invoke(xppPrePostArgs1);
                    s1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exceptions, so every entry trace has an exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkflowApprovalStepName", 4499U);
                if (flag1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getWorkflowApprovalStepName", 1, "Brivanor");
                }
                // Disposes each buffer that was created; ?. skips any still null because an
                // exception came before its creation.
                workflowWorkItemTable1?.dispose();
                workflowTrackingStatusTable1?.dispose();
                workflowTrackingTable1?.dispose();
            }

            return s1;
        }

        /// <summary>
        /// Returns true unless the request is an ExtensionToTransfer or ProlongNature request whose
        /// NoOfTicket exceeds NoOfAllowedTicketsReal. In that case it returns what
        /// Global.checkFailed returns after posting the labelled message. Unlike the other bodies,
        /// it writes only trace events, with no publisher scope or event handlers.
        /// </summary>
        private bool checkNoOfTickets()
        {
            bool flag1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkNoOfTickets", 4514U);
                // flag2 is still true when the conditional below is reached, so that conditional
                // always evaluates checkFailed.
                bool flag2 = true;
                // True for ExtensionToTransfer, otherwise true only for ProlongNature. Every other
                // nature skips the ticket check and returns true.
                if (this.LeaveReqNature != Dynamics.AX.Application.SDSLeaveReqNature.ExtensionToTransfer ? this.LeaveReqNature == Dynamics.AX.Application.SDSLeaveReqNature.ProlongNature : true)
                {
                    // Example: with NoOfAllowedTicketsReal 2, NoOfTicket 3 fails and the message
                    // is formatted with 2. NoOfTicket 2 passes, because the comparison is strict.
                    if (this.NoOfTicket > this.NoOfAllowedTicketsReal)
                    {
                        flag2 = (flag2 ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4514"), this.NoOfAllowedTicketsReal)) : false);
                    }
                }

                flag1 = flag2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkNoOfTickets", 4514U);
            }

            return flag1;
        }

        /// <summary>
        /// Routes leaveExtensionExists. With an empty leaveExtensionExistsList it runs kks
        /// directly. Otherwise it pushes a marker onto the stack getStack returns for this method
        /// name and calls SDSLeaveRequestCoCHelper.neo. The finally block pops the marker and
        /// removes the stack once it is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual string leaveExtensionExists()
        {
            if (Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.leaveExtensionExistsList.Count <= 0)
            {
                return this.kks();
            }
            System.Collections.Generic.Stack<int> list1 = default(System.Collections.Generic.Stack<int>);
            try
            {
                list1 = this.getStack("leaveExtensionExists");
                list1.Push(0);
                return Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.neo(this);
            }
            finally
            {
                // Pop runs even when neo throws, so the stack depth matches the number of calls
                // still active, and the stack is dropped only when the outermost call returns.
                list1.Pop();
                if (list1.Count <= 0)
                {
                    this.removeStack("leaveExtensionExists");
                }
            }
        }

        /// <summary>
        /// For a request whose LeaveReqNature is Leave, finds the first RALRANORLeaveExtensionTable
        /// row whose OrigLeaveReqId equals this LeaveReqId and whose ExtensionType compares with 1,
        /// and returns its ExtLeaveReqId. For any other nature, or when no row matches, it returns
        /// the null string. Handlers kgq and kgr run before and after, and kgr may replace the
        /// result.
        /// </summary>
        public string kks()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.RALRANORLeaveExtensionTable ralraNorLeaveExtensionTable1 = null;
            bool flag1 = false;
            string s1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::leaveExtensionExists", 4538U);
                flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.leaveExtensionExists", 1, "Brivanor");

                if (kgq != null || kgr != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (kgq != null)
                    {
                        kgq.Invoke(xppPrePostArgs1);
                    }
                }

                // Default result, kept when the nature is not Leave or the search finds nothing.
                string s2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                ralraNorLeaveExtensionTable1 = new Dynamics.AX.Application.RALRANORLeaveExtensionTable();
                if (this.LeaveReqNature == Dynamics.AX.Application.SDSLeaveReqNature.Leave)
                {
                    ralraNorLeaveExtensionTable1.Find(ralraNorLeaveExtensionTable1.__tablehandle());
                    ralraNorLeaveExtensionTable1.FirstOnly();
                    Dynamics.AX.Application.RALRANORLeaveExtensionTable ralraNorLeaveExtensionTable2 = ralraNorLeaveExtensionTable1;
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) ralraNorLeaveExtensionTable2, Dynamics.AX.Application.RALRANORLeaveExtensionTable.__k_OrigLeaveReqId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(this.LeaveReqId), (byte) 18);
                    Dynamics.AX.Application.RALRANORLeaveExtensionTable ralraNorLeaveExtensionTable3 = ralraNorLeaveExtensionTable1;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) ralraNorLeaveExtensionTable3, Dynamics.AX.Application.RALRANORLeaveExtensionTable.__k_ExtensionType_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(1), (byte) 18), (byte) 13), (Microsoft.Dynamics.Ax.Xpp.Common) ralraNorLeaveExtensionTable1);
                    ralraNorLeaveExtensionTable1.EndFind();
                    // Tests the buffer itself, which is true only when EndFind loaded a matching
                    // record.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) ralraNorLeaveExtensionTable1))
                    {
                        // Truncated to the SDSLeaveReqId string length before it becomes the
                        // result.
                        s2 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ralraNorLeaveExtensionTable1.ExtLeaveReqId, "SDSLeaveReqId");
                    }
                }

                s1 = s2;

                if (kgr != null)
                {
                    xppPrePostArgs1.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen) 1);
                    xppPrePostArgs1.setReturnValue((object) s1);
                    kgr.Invoke(xppPrePostArgs1);
                    s1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::leaveExtensionExists", 4538U);
                if (flag1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.leaveExtensionExists", 1, "Brivanor");
                }
                ralraNorLeaveExtensionTable1?.dispose();
            }

            return s1;
        }

        /// <summary>
        /// Same routing as leaveExtensionExists, for isExtensionRequestList: kkt when the list is
        /// empty, otherwise SDSLeaveRequestCoCHelper.nep between a push and a pop on the
        /// isExtensionRequest stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool isExtensionRequest()
        {
            if (Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.isExtensionRequestList.Count <= 0)
            {
                return this.kkt();
            }
            System.Collections.Generic.Stack<int> list1 = default(System.Collections.Generic.Stack<int>);
            try
            {
                list1 = this.getStack("isExtensionRequest");
                list1.Push(0);
                return Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.nep(this);
            }
            finally
            {
                list1.Pop();
                if (list1.Count <= 0)
                {
                    this.removeStack("isExtensionRequest");
                }
            }
        }

        /// <summary>
        /// Returns true when this request starts right after the worker's nearest previous leave.
        /// That means FromDate is later than that leave's ToDate but no later than the next working
        /// day after it. The next working day comes from the worker's default calendar and the
        /// legal commitment in force on FromDate. kgs and kgt run around the check, and kgt may
        /// replace the result.
        /// </summary>
        public bool kkt()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag1 = false;
            bool flag2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::isExtensionRequest", 4564U);
                flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.isExtensionRequest", 1, "Brivanor");

                if (kgs != null || kgt != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (kgs != null)
                    {
                        kgs.Invoke(xppPrePostArgs1);
                    }
                }

                // The worker must exist. A missing HcmWorker raises NullReferenceException before
                // any calendar lookup, and the finally block still closes the trace and the scope.
                HcmWorker hcmWorker1 = HcmWorker.find(this.Worker);
                if (hcmWorker1 == null)
                {
                    throw new System.NullReferenceException();
                }
                string s2 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPWorker_Extension.getDefaultCalendar(hcmWorker1), "CalendarId");
                // The commitment is taken for the single day FromDate, passed as both start and
                // end.
                MPLegalCommitment mPLegalCommitment1 = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.FromDate, this.FromDate);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                // Goes through the routed nearestPreviousLeave, so any helper attached to that
                // method also changes this result.
                Dynamics.AX.Application.SDSLeaveRequest sDSLeaveRequest1 = this.nearestPreviousLeave();
                bool flag3 = false;
                // Next working day after the previous leave's ToDate, with the final argument 1
                // passed as given. This overwrites the null date assigned just above.
                date1 = this.getNextWorkingDay(mPLegalCommitment1, s2, sDSLeaveRequest1.ToDate, 1);
                // Example: the previous leave ends on day D and the next working day is D+3.
                // FromDate D+1, D+2 or D+3 gives true. FromDate D fails the first test and D+4
                // fails the second, both giving false.
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.FromDate, sDSLeaveRequest1.ToDate) ? !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.FromDate, date1) : false)
                {
                    flag3 = true;
                }
                flag2 = flag3;

                if (kgt != null)
                {
                    xppPrePostArgs1.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen) 1);
                    xppPrePostArgs1.setReturnValue((object) flag2);
                    kgt.Invoke(xppPrePostArgs1);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::isExtensionRequest", 4564U);
                if (flag1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.isExtensionRequest", 1, "Brivanor");
                }
            }

            return flag2;
        }

        /// <summary>
        /// Routes nearestPreviousLeave through nearestPreviousLeaveList: kku when the list is
        /// empty, otherwise SDSLeaveRequestCoCHelper.neq, whose record is returned to the caller.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSLeaveRequest nearestPreviousLeave()
        {
            if (Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.nearestPreviousLeaveList.Count <= 0)
            {
                return this.kku();
            }
            System.Collections.Generic.Stack<int> list1 = default(System.Collections.Generic.Stack<int>);
            try
            {
                list1 = this.getStack("nearestPreviousLeave");
                list1.Push(0);
                return Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.neq(this);
            }
            finally
            {
                list1.Pop();
                if (list1.Count <= 0)
                {
                    this.removeStack("nearestPreviousLeave");
                }
            }
        }

        /// <summary>
        /// Returns the first SDSLeaveRequest of the same Worker that matches the where terms built
        /// below: ToDate against this FromDate with code 16, LeaveReqNature against 0, and
        /// WorkflowState against 10 with code 19, all joined with code 13. A new buffer is created
        /// on each call and handed to the caller, and kgv may swap it for another record.
        /// </summary>
        public Dynamics.AX.Application.SDSLeaveRequest kku()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag1 = false;
            Dynamics.AX.Application.SDSLeaveRequest sDSLeaveRequest1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::nearestPreviousLeave", 4581U);
                flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.nearestPreviousLeave", 1, "Brivanor");

                if (kgu != null || kgv != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (kgu != null)
                    {
                        kgu.Invoke(xppPrePostArgs1);
                    }
                }

                Dynamics.AX.Application.SDSLeaveRequest sDSLeaveRequest2 = new Dynamics.AX.Application.SDSLeaveRequest();
                sDSLeaveRequest2.Find(sDSLeaveRequest2.__tablehandle());
                sDSLeaveRequest2.FirstOnly();
                Dynamics.AX.Application.SDSLeaveRequest sDSLeaveRequest3 = sDSLeaveRequest2;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) sDSLeaveRequest3, Dynamics.AX.Application.SDSLeaveRequest.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), (byte) 18);
                Dynamics.AX.Application.SDSLeaveRequest sDSLeaveRequest4 = sDSLeaveRequest2;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) sDSLeaveRequest4, Dynamics.AX.Application.SDSLeaveRequest.__k_ToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(this.FromDate), (byte) 16), (byte) 13);
                Dynamics.AX.Application.SDSLeaveRequest sDSLeaveRequest5 = sDSLeaveRequest2;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) sDSLeaveRequest5, Dynamics.AX.Application.SDSLeaveRequest.__k_LeaveReqNature_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(0), (byte) 18), (byte) 13);
                Dynamics.AX.Application.SDSLeaveRequest sDSLeaveRequest6 = sDSLeaveRequest2;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) sDSLeaveRequest6, Dynamics.AX.Application.SDSLeaveRequest.__k_WorkflowState_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(10), (byte) 19), (byte) 13), (Microsoft.Dynamics.Ax.Xpp.Common) sDSLeaveRequest2);
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList1.Add(Dynamics.AX.Application.SDSLeaveRequest.__k_ToDate_ID, 0);
                // Orders by ToDate with direction argument 0. Because firstOnly is set, this order
                // decides which matching leave is returned.
                sDSLeaveRequest2.Order(fieldList1);
                sDSLeaveRequest2.EndFind();
                sDSLeaveRequest1 = sDSLeaveRequest2;

                if (kgv != null)
                {
                    xppPrePostArgs1.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen) 1);
                    xppPrePostArgs1.setReturnValue((object) sDSLeaveRequest1);
                    kgv.Invoke(xppPrePostArgs1);
                    // The handler's return value is kept only if it is a concrete table buffer.
                    // Anything else, including null or a bare Common, yields an empty
                    // SDSLeaveRequest with a null cursor rather than null, so callers such as kkt
                    // can read ToDate without a null check.
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs1.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common common1 = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (common1 != null && common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        sDSLeaveRequest1 = (Dynamics.AX.Application.SDSLeaveRequest) (object) common1.GetMapTable();
                    }
                    else
                    {
                        sDSLeaveRequest1 = new Dynamics.AX.Application.SDSLeaveRequest();
                        sDSLeaveRequest1.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::nearestPreviousLeave", 4581U);
                if (flag1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.nearestPreviousLeave", 1, "Brivanor");
                }
            }

            return sDSLeaveRequest1;
        }

        /// <summary>
        /// Routes updateExtending through updateExtendingList: kkv when the list is empty,
        /// otherwise SDSLeaveRequestCoCHelper.ner with the same two arguments, tracked on the
        /// updateExtending stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void updateExtending([System.Runtime.InteropServices.In] SDSLeaveRequest _leaveReq, [System.Runtime.InteropServices.In] RALRANORLeaveExtension _extension)
        {
            if (Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.updateExtendingList.Count <= 0)
            {
                this.kkv(_leaveReq, _extension);
                return;
            }
            System.Collections.Generic.Stack<int> list1 = default(System.Collections.Generic.Stack<int>);
            try
            {
                list1 = this.getStack("updateExtending");
                list1.Push(0);
                Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.ner(this, _leaveReq, _extension);
            }
            finally
            {
                list1.Pop();
                if (list1.Count <= 0)
                {
                    this.removeStack("updateExtending");
                }
            }
        }

        /// <summary>
        /// Writes _extension into LeaveExtension on _leaveReq, and on the MPWorkerTransHeader its
        /// ThirdPartyTransId points to when one exists, in one ttsbegin/ttscommit transaction. It
        /// updates the passed record, not this one. kgw runs first and may replace both arguments;
        /// kgx runs after the commit.
        /// </summary>
        public void kkv([System.Runtime.InteropServices.In] SDSLeaveRequest _leaveReq, [System.Runtime.InteropServices.In] RALRANORLeaveExtension _extension)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::updateExtending", 4603U);
                flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.updateExtending", 1, "Brivanor");

                if (kgw != null || kgx != null)
                {
                    xppPrePostArgs1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (kgw != null)
                    {
                        // Arguments are added only when kgw is set. After it runs both are read
                        // back, so the pre handler can substitute a different request or extension
                        // value.
                        xppPrePostArgs1.addArg("_leaveReq", (object) _leaveReq);
                        xppPrePostArgs1.addArg("_extension", (object) _extension);
                        kgw.Invoke(xppPrePostArgs1);
                        object leaveReqArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs1.getArg("_leaveReq"));
                        Microsoft.Dynamics.Ax.Xpp.Common common1 = leaveReqArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        // Keeps the returned record only if it is a concrete table buffer.
                        // Otherwise _leaveReq becomes a new empty buffer with a null cursor.
                        if (common1 != null && common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _leaveReq = (Dynamics.AX.Application.SDSLeaveRequest) (object) common1.GetMapTable();
                        }
                        else
                        {
                            _leaveReq = new Dynamics.AX.Application.SDSLeaveRequest();
                            _leaveReq.SetNullCursor();
                        }
                        // The extension value comes back as an int and is cast to the
                        // RALRANORLeaveExtension enum.
                        _extension = (Dynamics.AX.Application.RALRANORLeaveExtension) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs1.getArg("_extension"));
                    }
                }

                // The header is looked up before the transaction opens. If none is found, only the
                // leave request is updated.
                MPWorkerTransHeader mPWorkerTransHeader1 = MPWorkerTransHeader.find(_leaveReq.ThirdPartyTransId);
                // Both updates sit between ttsbegin and ttscommit, so they commit together.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                _leaveReq.selectForUpdate(true);
                _leaveReq.LeaveExtension = _extension;
                // doUpdate writes the record without calling the table's update method.
                _leaveReq.doUpdate();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) mPWorkerTransHeader1))
                {
                    mPWorkerTransHeader1.selectForUpdate(true);
                    mPWorkerTransHeader1.LeaveExtension = _extension;
                    mPWorkerTransHeader1.doUpdate();
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                if (kgx != null)
                {
                    // The post handler receives the arguments as they were written, including any
                    // replacements made by kgw.
                    xppPrePostArgs1.setArg("_leaveReq", (object) _leaveReq);
                    xppPrePostArgs1.setArg("_extension", (object) _extension);
                    xppPrePostArgs1.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen) 1);
                    kgx.Invoke(xppPrePostArgs1);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::updateExtending", 4603U);
                if (flag1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.updateExtending", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Routes handleExtension: kkw when handleExtensionList is empty, otherwise
        /// SDSLeaveRequestCoCHelper.nes between a push and a pop on the handleExtension stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void handleExtension()
        {
            if (Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.handleExtensionList.Count <= 0)
            {
                this.kkw();
                return;
            }
            System.Collections.Generic.Stack<int> list1 = default(System.Collections.Generic.Stack<int>);
            try
            {
                list1 = this.getStack("handleExtension");
                list1.Push(0);
                Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.nes(this);
            }
            finally
            {
                list1.Pop();
                if (list1.Count <= 0)
                {
                    this.removeStack("handleExtension");
                }
            }
        }
    }
}
