/*
 * Implements instance logic for a leave request record: workflow queries (whether it may be
 * cancelled, the name of the current workflow step, whether the current user holds work items for
 * it), a lookup of a worker field, validation of the relative code and the worker period, and
 * creation and removal of a workflow delegation from the requesting worker to an alternative
 * worker. Each public method with a helper list runs its Impl body directly when the matching list
 * on SDSLeaveRequestCoCHelper is empty, and otherwise hands the record to that helper inside a
 * per-method call stack. The Impl bodies share one shape: a trace enter event, a publisher scope,
 * optional pre and post handlers around the body, and a finally block that writes the exit event
 * and leaves the scope. The post handler sees the computed result and can replace it.
 * createWFDelegation returns the Id of the delegation record it inserts, while deleteWFDelegation
 * looks one up through the record's DelegationId field.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public partial class SDSLeaveRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Decides whether the request may be cancelled by passing only its WorkflowState to
        /// SDSGlobal.allowCancel, then giving any post handler the chance to override that answer.
        /// </summary>
        public bool allowCancelImpl()
        {
            // Stays at its default when no handler is registered; it is only read in the post
            // branch, and that branch can run only if the condition below already created it.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool ret;

            // The method name and numeric id passed here must match the exit event in the finally
            // block so that the trace pairs enter and exit.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::allowCancel", 0x00000d70);
            bool interceptExit = false;

            // The returned flag is kept so the finally block leaves the publisher scope only when
            // entering actually reported true.
            interceptExit = ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveRequest.allowCancel", SessionClassification.Customer, @"Brivanor");

            try
            {
                // The args object is created when either handler exists, so a post handler still
                // gets one even when no pre handler is registered.
                if ((___pre_method___allowCancel != null) ||
                    (___post_method___allowCancel != null))
                {
                    args = new XppPrePostArgs(this);
                    if (___pre_method___allowCancel != null)
                    {
                        // The pre handler runs before the body; the body below does not read args,
                        // so the handler's only channel into the result is whatever it changes
                        // through the record.
                        ___pre_method___allowCancel(args);
                    }
                }

                {
                    bool retVal = default(bool);

                    // The same WorkflowState always reaches the same global check, so callers can
                    // treat the answer as a function of the workflow state alone unless a post
                    // handler alters it.
                    retVal = SDSGlobal.allowCancel(this.WorkflowState);

                    ret = retVal;
                }

                if (___post_method___allowCancel != null)
                {
                    // The post handler is told it runs after the body and receives the computed
                    // value, which it may replace through setReturnValue.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ___post_method___allowCancel(args);
                    // Whatever the handler left as the return value is converted back to bool, so
                    // a handler that swaps the value decides the method's result.
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Placed in finally so the exit event is written even when the body or a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::allowCancel", 0x00000d70);

                if (interceptExit)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveRequest.allowCancel", SessionClassification.Customer, @"Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Routes the call: with no entries in the helper's list the Impl body runs directly;
        /// otherwise a 0 is pushed onto a stack kept per method name, the helper receives this
        /// record, and the finally block pops the marker and drops the stack once it is empty, so
        /// nested calls share one stack and only the outermost call removes it.
        /// </summary>
        [DebuggerHidden]
        public string getCurrentWorkflowStepName()
        {
            if (SDSLeaveRequestCoCHelper.getCurrentWorkflowStepNameList.Count == 0)
            {
                return this.getCurrentWorkflowStepNameImpl();
            }
            else
            {
                Stack<int> localCallCounter = this.getStack(@"getCurrentWorkflowStepName");
                localCallCounter.Push(0);
                try
                {
                    return SDSLeaveRequestCoCHelper.getCurrentWorkflowStepName(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        this.removeStack(@"getCurrentWorkflowStepName");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Name of one workflow tracking row linked to this record, found by a single
        /// query that joins tracking rows to their status row and to work items pointing at this
        /// record; the row picked depends on the CreatedDateTime ordering and FirstOnly.
        /// </summary>
        public string getCurrentWorkflowStepNameImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // Declared before the try so the finally block can dispose whichever buffers were
            // created, even if an exception occurs before all three exist.
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            string ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getCurrentWorkflowStepName", 0x00000db7);
            bool interceptExit = false;

            interceptExit = ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveRequest.getCurrentWorkflowStepName", SessionClassification.Customer, @"Brivanor");

            try
            {
                if ((___pre_method___getCurrentWorkflowStepName != null) ||
                    (___post_method___getCurrentWorkflowStepName != null))
                {
                    args = new XppPrePostArgs(this);
                    if (___pre_method___getCurrentWorkflowStepName != null)
                    {
                        ___pre_method___getCurrentWorkflowStepName(args);
                    }
                }

                {
                    string retVal = default(string);
                    FieldList selectedFields;
                    binNode trackingContextCondition;
                    binNode refRecIdCondition;
                    binNode workItemCondition;
                    Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> orderByFields;

                    workflowWorkItemTable = new WorkflowWorkItemTable();
                    workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                    workflowTrackingTable = new WorkflowTrackingTable();

                    // Find opens the select on the tracking buffer; the field list, filters, joins
                    // and ordering added below all belong to it until EndFind runs the query.
                    workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
                    selectedFields = new FieldList();
                    // Only the Name field is requested, and FirstOnly limits the result to a
                    // single row.
                    selectedFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                    workflowTrackingTable.AggregationList(selectedFields);
                    workflowTrackingTable.FirstOnly();

                    // TrackingContext is compared with the literal 4, and the next statement
                    // combines this with TrackingType compared with 9; both must hold for a
                    // tracking row to qualify.
                    trackingContextCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                        new valueNode(4),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            trackingContextCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(9),
                                18),
                            13),
                        workflowTrackingTable);

                    // Joins the status buffer onto the tracking buffer; the condition ties the
                    // tracking row's WorkflowTrackingStatusTable field to the status row's RecId,
                    // so each tracking row pairs with its own status row.
                    workflowTrackingStatusTable.Join(0, workflowTrackingTable, workflowTrackingStatusTable.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                            PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")),
                            18),
                        workflowTrackingStatusTable);

                    // Joins work items onto the status buffer and restricts them to this record by
                    // RecId and by this table's id, so rows of another table that share a RecId do
                    // not match.
                    workflowWorkItemTable.Join(0, workflowTrackingStatusTable, workflowWorkItemTable.__tablehandle());
                    refRecIdCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                        new valueNode(this.RecId),
                        18);
                    workItemCondition = PredefinedFunctions.newBinNode(
                        refRecIdCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                            new valueNode(__k_SDSLeaveRequestId),
                            18),
                        13);
                    // Requiring the work item's CorrelationId to equal the status row's
                    // CorrelationId keeps the match within the same workflow instance as the
                    // tracking row.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workItemCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                                PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                                18),
                            13),
                        workflowWorkItemTable);

                    // Orders the joined rows by the tracking row's CreatedDateTime; because of
                    // FirstOnly, this ordering decides which step name is returned when several
                    // rows qualify.
                    orderByFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderByFields, workflowTrackingTable, workflowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                    PredefinedFunctions.OrderQ(orderByFields);
                    workflowTrackingTable.EndFind();

                    // Read after EndFind has run the query; when no row qualifies, the buffer
                    // holds no fetched row and the method returns whatever Name holds in that
                    // buffer.
                    retVal = workflowTrackingTable.Name;

                    ret = retVal;
                }

                if (___post_method___getCurrentWorkflowStepName != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ___post_method___getCurrentWorkflowStepName(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getCurrentWorkflowStepName", 0x00000db7);

                if (interceptExit)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveRequest.getCurrentWorkflowStepName", SessionClassification.Customer, @"Brivanor");
                }

                // The null-conditional calls cover buffers that were never created because an
                // exception came before their construction.
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowTrackingTable?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Same routing as the other entry points: direct to the Impl body when the helper list is
        /// empty, otherwise through the helper with the per-method stack.
        /// </summary>
        [DebuggerHidden]
        public bool isWorkflowItemAssignedToCurrentUser()
        {
            if (SDSLeaveRequestCoCHelper.isWorkflowItemAssignedToCurrentUserList.Count == 0)
            {
                return this.isWorkflowItemAssignedToCurrentUserImpl();
            }
            else
            {
                Stack<int> localCallCounter = this.getStack(@"isWorkflowItemAssignedToCurrentUser");
                localCallCounter.Push(0);
                try
                {
                    return SDSLeaveRequestCoCHelper.isWorkflowItemAssignedToCurrentUser(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        this.removeStack(@"isWorkflowItemAssignedToCurrentUser");
                    }
                }
            }
        }

        /// <summary>
        /// Reports whether the workflow engine returns any work items for this record that belong
        /// to the current user; a post handler may still override the answer.
        /// </summary>
        public bool isWorkflowItemAssignedToCurrentUserImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::isWorkflowItemAssignedToCurrentUser", 0x00000dc2);
            bool interceptExit = false;

            interceptExit = ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveRequest.isWorkflowItemAssignedToCurrentUser", SessionClassification.Customer, @"Brivanor");

            try
            {
                if ((___pre_method___isWorkflowItemAssignedToCurrentUser != null) ||
                    (___post_method___isWorkflowItemAssignedToCurrentUser != null))
                {
                    args = new XppPrePostArgs(this);
                    if (___pre_method___isWorkflowItemAssignedToCurrentUser != null)
                    {
                        ___pre_method___isWorkflowItemAssignedToCurrentUser(args);
                    }
                }

                {
                    bool retVal = default(bool);
                    object[] workItems;
                    object[] conItems;
                    List list1;

                    // The workflow engine returns a container for this record; the code relies on
                    // the element at position 1 being itself a container of list data.
                    workItems = Workflow.internalFindWorkItemsForCurrentUser(this);
                    conItems = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(workItems, 1));
                    // The inner container is rebuilt as a List so its element count can be tested;
                    // an empty list gives false and one or more items give true.
                    list1 = List.create(conItems);
                    retVal = list1.elements() > 0;

                    ret = retVal;
                }

                if (___post_method___isWorkflowItemAssignedToCurrentUser != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ___post_method___isWorkflowItemAssignedToCurrentUser(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::isWorkflowItemAssignedToCurrentUser", 0x00000dc2);

                if (interceptExit)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveRequest.isWorkflowItemAssignedToCurrentUser", SessionClassification.Customer, @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Wrapper for the worker field lookup; when the helper list has entries, the helper
        /// receives this record instead of the Impl body running here.
        /// </summary>
        [DebuggerHidden]
        public string getMRNNumber()
        {
            if (SDSLeaveRequestCoCHelper.getMRNNumberList.Count == 0)
            {
                return this.getMRNNumberImpl();
            }
            else
            {
                Stack<int> localCallCounter = this.getStack(@"getMRNNumber");
                localCallCounter.Push(0);
                try
                {
                    return SDSLeaveRequestCoCHelper.getMRNNumber(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        this.removeStack(@"getMRNNumber");
                    }
                }
            }
        }

        /// <summary>
        /// Returns a text value read from the HcmWorker record of this request's Worker, or an
        /// empty string when no worker is set; a post handler may replace the result.
        /// </summary>
        public string getMRNNumberImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            string ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getMRNNumber", 0x00000dd1);
            bool interceptExit = false;

            interceptExit = ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveRequest.getMRNNumber", SessionClassification.Customer, @"Brivanor");

            try
            {
                if ((___pre_method___getMRNNumber != null) ||
                    (___post_method___getMRNNumber != null))
                {
                    args = new XppPrePostArgs(this);
                    if (___pre_method___getMRNNumber != null)
                    {
                        ___pre_method___getMRNNumber(args);
                    }
                }

                {
                    string retVal = default(string);
                    HcmWorker hcmWorker;

                    // Starts from an empty string so a request without a worker returns that value
                    // instead of performing a lookup.
                    retVal = "";
                    // The worker is looked up only when Worker converts to true through TrueFalse.
                    if (TrueFalseHelper.TrueFalse(this.Worker))
                    {
                        hcmWorker = HcmWorker.find(this.Worker);
                        // The field is read by its name as a string through getFieldValue, and the
                        // object value is cast to string.
                        retVal = (string)hcmWorker.getFieldValue(@"MPMRNNumber");
                    }

                    ret = retVal;
                }

                if (___post_method___getMRNNumber != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ___post_method___getMRNNumber(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getMRNNumber", 0x00000dd1);

                if (interceptExit)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveRequest.getMRNNumber", SessionClassification.Customer, @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Wrapper for loaned-item validation; its result comes from the Impl body when the helper
        /// list is empty, otherwise from the helper, with the stack handling the other wrappers
        /// use.
        /// </summary>
        [DebuggerHidden]
        public bool validateLoanedItem()
        {
            if (SDSLeaveRequestCoCHelper.validateLoanedItemList.Count == 0)
            {
                return this.validateLoanedItemImpl();
            }
            else
            {
                Stack<int> localCallCounter = this.getStack(@"validateLoanedItem");
                localCallCounter.Push(0);
                try
                {
                    return SDSLeaveRequestCoCHelper.validateLoanedItem(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        this.removeStack(@"validateLoanedItem");
                    }
                }
            }
        }

        /// <summary>
        /// Private check with tracing only: no publisher scope and no pre or post handlers, so its
        /// result comes straight from the worker-period validation it calls.
        /// </summary>
        private bool ValidateWorkerPeriod()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::ValidateWorkerPeriod", 0x00000e0d);

            try
            {
                bool result = true;
                // Follows a chain of lookups: the leave setup for this request's LeaveTypeId gives
                // a ThirdPartyReference, which finds the MPLeaveTypes record whose MPLeaveTypeId
                // is used below.
                SDSLeaveSetup sDSLeaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
                MPLeaveTypes mpLeaveTypes = MPLeaveTypes.find(sDSLeaveSetup.ThirdPartyReference);
                // Overwrites the initial true, so the answer is whatever
                // MPWorkerTransHeader.ValidateWorkerPeriod returns for this worker and the
                // request's FromDate to ToDate range.
                result = MPWorkerTransHeader.ValidateWorkerPeriod(mpLeaveTypes.MPLeaveTypeId, this.Worker, this.FromDate, this.ToDate);

                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::ValidateWorkerPeriod", 0x00000e0d);
            }
        }

        /// <summary>
        /// Wrapper for the relationship check; it follows the same direct-or-helper routing and
        /// stack cleanup as the other entry points.
        /// </summary>
        [DebuggerHidden]
        public bool checkRelationShip()
        {
            if (SDSLeaveRequestCoCHelper.checkRelationShipList.Count == 0)
            {
                return this.checkRelationShipImpl();
            }
            else
            {
                Stack<int> localCallCounter = this.getStack(@"checkRelationShip");
                localCallCounter.Push(0);
                try
                {
                    return SDSLeaveRequestCoCHelper.checkRelationShip(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        this.removeStack(@"checkRelationShip");
                    }
                }
            }
        }

        /// <summary>
        /// Validates that a relative code is given when the leave type requires one, returning true
        /// unless that requirement fails or a post handler changes the result.
        /// </summary>
        public bool checkRelationShipImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkRelationShip", 0x00000e1c);
            bool interceptExit = false;

            interceptExit = ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveRequest.checkRelationShip", SessionClassification.Customer, @"Brivanor");

            try
            {
                if ((___pre_method___checkRelationShip != null) ||
                    (___post_method___checkRelationShip != null))
                {
                    args = new XppPrePostArgs(this);
                    if (___pre_method___checkRelationShip != null)
                    {
                        ___pre_method___checkRelationShip(args);
                    }
                }

                {
                    bool retVal = default(bool);

                    // Defaults to passing; only the branch below can turn the result false.
                    retVal = true;
                    // The leave setup is read only when MPRelativeCode is empty; with any
                    // non-empty code the method returns true without consulting the setup.
                    if (EqualHelper.Equal(this.MPRelativeCode, ""))
                    {
                        if (SDSLeaveSetup.find(this.LeaveTypeId).MandatoryRelative == NoYes.Yes)
                        {
                            // checkFailed adds the formatted label text, with the LeaveTypeId
                            // inserted, to the infolog and returns false, so an empty code on a
                            // leave type flagged MandatoryRelative gives false with a message,
                            // while the same empty code on a type without the flag gives true.
                            retVal = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL10028"), new object[] { this.LeaveTypeId }));
                        }
                    }

                    ret = retVal;
                }

                if (___post_method___checkRelationShip != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ___post_method___checkRelationShip(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkRelationShip", 0x00000e1c);

                if (interceptExit)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveRequest.checkRelationShip", SessionClassification.Customer, @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Wrapper for delegation creation; the Guid comes either from the Impl body or from the
        /// helper, depending on whether the helper list has entries.
        /// </summary>
        [DebuggerHidden]
        public Guid createWFDelegation()
        {
            if (SDSLeaveRequestCoCHelper.createWFDelegationList.Count == 0)
            {
                return this.createWFDelegationImpl();
            }
            else
            {
                Stack<int> localCallCounter = this.getStack(@"createWFDelegation");
                localCallCounter.Push(0);
                try
                {
                    return SDSLeaveRequestCoCHelper.createWFDelegation(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        this.removeStack(@"createWFDelegation");
                    }
                }
            }
        }
        
        /// <summary>
        /// Inserts a workflow delegation from the request's worker to its alternative worker
        /// covering the leave dates, and returns the new record's Id, or the empty Guid when the
        /// alternative worker has no user.
        /// </summary>
        public Guid createWFDelegationImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            Guid ret;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::createWFDelegation", 0x00000e36);
            bool interceptExit = false;

            interceptExit = ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveRequest.createWFDelegation", SessionClassification.Customer, @"Brivanor");

            try
            {
                if ((___pre_method___createWFDelegation != null) ||
                    (___post_method___createWFDelegation != null))
                {
                    args = new XppPrePostArgs(this);
                    if (___pre_method___createWFDelegation != null)
                    {
                        ___pre_method___createWFDelegation(args);
                    }
                }

                {
                    Guid retVal = default(Guid);
                    WorkflowWorkItemDelegationParameters workflowWorkItemDelegationParameters;

                    workflowWorkItemDelegationParameters = new WorkflowWorkItemDelegationParameters();
                    // Proceeds only when findWorker on AlternativeWorker returns a record that
                    // converts to true; otherwise nothing is inserted and the empty Guid is
                    // returned.
                    if (TrueFalseHelper.TrueFalse(DirPersonUserEx.findWorker(this.AlternativeWorker)))
                    {
                        // Clear resets the buffer before the fields are filled in, so no earlier
                        // values remain in the record that gets inserted.
                        workflowWorkItemDelegationParameters.Clear();
                        // A fresh Guid is generated here and later returned, giving callers the
                        // key needed to locate this delegation record again.
                        workflowWorkItemDelegationParameters.Id = System.Guid.NewGuid();
                        // Both user values are cut to the length of the WorkflowUser type so they
                        // fit the delegation fields; the delegating user is the request's Worker,
                        // the target is AlternativeWorker.
                        workflowWorkItemDelegationParameters.User = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(this.Worker).User, "WorkflowUser");
                        workflowWorkItemDelegationParameters.Enabled = NoYes.Yes;
                        workflowWorkItemDelegationParameters.Type = default(WorkflowWorkItemDelegationType);
                        workflowWorkItemDelegationParameters.DelegateTo = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.findWorker(this.AlternativeWorker).User, "WorkflowUser");

                        // Each date becomes a date-time at time 0 and is then widened to the start
                        // or end of the company day, so a request whose FromDate equals ToDate
                        // still yields a delegation covering that whole company day.
                        workflowWorkItemDelegationParameters.FromDate = HcmDateTimeUtil.startOfCompanyDay(DateTimeUtil.newDateTime(this.FromDate, 0));
                        workflowWorkItemDelegationParameters.ToDate = HcmDateTimeUtil.endOfCompanyDay(DateTimeUtil.newDateTime(this.ToDate, 0));

                        // The record is inserted before its Id is returned.
                        workflowWorkItemDelegationParameters.Insert();
                        retVal = workflowWorkItemDelegationParameters.Id;
                    }
                    else
                    {
                        retVal = Global.emptyGuid();
                    }

                    ret = retVal;
                }

                if (___post_method___createWFDelegation != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ___post_method___createWFDelegation(args);
                    ret = CastHelper.ObjectToGuid(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::createWFDelegation", 0x00000e36);

                if (interceptExit)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveRequest.createWFDelegation", SessionClassification.Customer, @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Wrapper for delegation removal; it returns nothing, so the helper path and the direct
        /// path differ only in which code performs the delete.
        /// </summary>
        [DebuggerHidden]
        public void deleteWFDelegation()
        {
            if (SDSLeaveRequestCoCHelper.deleteWFDelegationList.Count == 0)
            {
                this.deleteWFDelegationImpl();
            }
            else
            {
                Stack<int> localCallCounter = this.getStack(@"deleteWFDelegation");
                localCallCounter.Push(0);
                try
                {
                    SDSLeaveRequestCoCHelper.deleteWFDelegation(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        this.removeStack(@"deleteWFDelegation");
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the delegation record whose Id equals this request's DelegationId; when no such
        /// record is found the method does nothing apart from tracing and handlers.
        /// </summary>
        public void deleteWFDelegationImpl()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::deleteWFDelegation", 0x00000e43);
            bool interceptExit = false;

            interceptExit = ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveRequest.deleteWFDelegation", SessionClassification.Customer, @"Brivanor");
            // Declared after the scope is entered but before the try; it is only used when a
            // handler exists.
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                if ((___pre_method___deleteWFDelegation != null) ||
                    (___post_method___deleteWFDelegation != null))
                {
                    args = new XppPrePostArgs(this);
                    if (___pre_method___deleteWFDelegation != null)
                    {
                        ___pre_method___deleteWFDelegation(args);
                    }
                }

                // Finding by DelegationId ties this method to the Id that createWFDelegation
                // returned.
                WorkflowWorkItemDelegationParameters workflowWorkItemDelegationParameters = WorkflowWorkItemDelegationParameters.find(this.DelegationId);
                if (TrueFalseHelper.TrueFalse(workflowWorkItemDelegationParameters))
                {
                    // The delete runs inside its own transaction, which is committed right after
                    // the record is removed.
                    PredefinedFunctions.ttsbegin();
                    // Marks the buffer for update so that Delete is permitted on it within the
                    // transaction.
                    workflowWorkItemDelegationParameters.selectForUpdate(true);
                    workflowWorkItemDelegationParameters.Delete();
                    PredefinedFunctions.ttscommit();
                }

                // No return value is passed to the post handler because this method returns
                // nothing.
                if (___post_method___deleteWFDelegation != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___post_method___deleteWFDelegation(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::deleteWFDelegation", 0x00000e43);

                if (interceptExit)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveRequest.deleteWFDelegation", SessionClassification.Customer, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for delegation validation with no return value; callers learn its outcome only
        /// through side effects of the Impl body or the helper.
        /// </summary>
        [DebuggerHidden]
        public void validateDelegation()
        {
            if (SDSLeaveRequestCoCHelper.validateDelegationList.Count == 0)
            {
                this.validateDelegationImpl();
            }
            else
            {
                Stack<int> localCallCounter = this.getStack(@"validateDelegation");
                localCallCounter.Push(0);
                try
                {
                    SDSLeaveRequestCoCHelper.validateDelegation(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        this.removeStack(@"validateDelegation");
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for reading rejection comments; the text comes from the Impl body when the
        /// helper list is empty, otherwise from the helper, which receives this record.
        /// </summary>
        [DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            if (SDSLeaveRequestCoCHelper.getRejectedWorkflowCommentsList.Count == 0)
            {
                return this.getRejectedWorkflowCommentsImpl();
            }
            else
            {
                Stack<int> localCallCounter = this.getStack(@"getRejectedWorkflowComments");
                localCallCounter.Push(0);
                try
                {
                    return SDSLeaveRequestCoCHelper.getRejectedWorkflowComments(this);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        this.removeStack(@"getRejectedWorkflowComments");
                    }
                }
            }
        }
    }
}
