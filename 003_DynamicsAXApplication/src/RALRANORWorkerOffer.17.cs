/*
 * Adds workflow lookups to the RALRANORWorkerOffer record. Two methods read the Name of a workflow
 * tracking entry for this record, one reports whether the current user holds a work item for it,
 * and one is a static entry point for getApplicationRelatedToWorker. Each Impl method writes enter
 * and exit trace events, enters a publisher scope, runs an optional pre handler, computes its
 * result, lets an optional post handler replace that result, and then leaves the scope and
 * disposes its table buffers in finally. The public wrappers call the Impl method directly when
 * the helper's handler list for that method is empty. Otherwise they count nesting on a stack and
 * route the call through RALRANORWorkerOfferCoCHelper.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;

    public partial class RALRANORWorkerOffer : Common
    {
        /// <summary>
        /// Finds this record's workflow tracking entry and returns its Name. Tracking rows are
        /// joined to their status row by the status RecId. Status rows are joined to work items by
        /// CorrelationId. Work items must point at this record through RefRecId and RefTableId.
        /// With FirstOnly, a single row is read, chosen by the CreatedDateTime ordering.
        /// </summary>
        public string getCurrentWorkflowStepNameImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPrePostArgs_316 = default;
            WorkflowWorkItemTable           workflowWorkItemTable_1 = default;
            WorkflowTrackingStatusTable     workflowTrackingStatusTable_1 = default;
            WorkflowTrackingTable           workflowTrackingTable_1 = default;
            // Records whether EnterPublisherScope ran, so finally leaves the scope only when it
            // was entered, including when an exception occurs before or during entry.
            bool pubScopeEntered_180 = default;
            System.String ret_180 = default;
            try
            {
                // Paired with the exit event in finally, so every entry trace gets a matching exit
                // even when the query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::getCurrentWorkflowStepName", 2266);
                pubScopeEntered_180 = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.getCurrentWorkflowStepName", 0x1, @"Brivanor");
                // The args object is built only when at least one handler is set. The post branch
                // below tests dib, which is part of this condition, so it never sees a null args
                // object.
                if (dia != null || dib != null)
                {
                    xPrePostArgs_316 = new XppPrePostArgs(this);
                    if (dia != null)
                    {
                        dia(xPrePostArgs_316);
                    }
                }
                // All three buffers are created before the query is assembled, because the join
                // and where expressions refer to each of them. finally disposes any buffer that
                // was created.
                workflowWorkItemTable_1 = new WorkflowWorkItemTable();
                workflowTrackingStatusTable_1 = new WorkflowTrackingStatusTable();
                workflowTrackingTable_1 = new WorkflowTrackingTable();
                /* Call Method: Common.find */
                ((Common)workflowTrackingTable_1).Find(workflowTrackingTable_1.__tablehandle());
                // Restricts the selected fields of the tracking buffer to Name, the only field
                // this method reads.
                FieldList fieldList = new FieldList();
                Int32 fieldId_316 = WorkflowTrackingTable.__k_Name_ID;
                fieldList.Add(fieldId_316, 0);
                /* Call Method: Common.aggregationList */
                ((Common)workflowTrackingTable_1).AggregationList(fieldList);
                ((Common)workflowTrackingTable_1).FirstOnly();
                WorkflowTrackingTable v_51 = workflowTrackingTable_1;
                // Builds the first tracking filter, a fixed TrackingContext value. The next
                // statement combines it with a fixed TrackingType value into one where clause.
                Microsoft.Dynamics.Ax.Xpp.binNode q_15 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_51, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), 0x12);
                WorkflowTrackingTable v_52 = workflowTrackingTable_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q_15, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_52, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 0x12), 0xD), workflowTrackingTable_1);
                /* Call Method: Common.join */
                ((Common)workflowTrackingStatusTable_1).Join(0, workflowTrackingTable_1, workflowTrackingStatusTable_1.__tablehandle());
                WorkflowTrackingTable v_53 = workflowTrackingTable_1;
                // Ties each tracking row to its status row: the tracking row's
                // WorkflowTrackingStatusTable field against the status row's RecId.
                Microsoft.Dynamics.Ax.Xpp.fieldExpr q_16 = PredefinedFunctions.newFieldExpr(v_53, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                WorkflowTrackingStatusTable v_54 = workflowTrackingStatusTable_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q_16, PredefinedFunctions.newFieldExpr(v_54, /* RecId */ PredefinedFunctions.Fieldname2id(v_54.__tablehandle(), @"RecId")), 0x12), workflowTrackingStatusTable_1);
                /* Call Method: Common.join */
                ((Common)workflowWorkItemTable_1).Join(0, workflowTrackingStatusTable_1, workflowWorkItemTable_1.__tablehandle());
                WorkflowWorkItemTable v_55 = workflowWorkItemTable_1;
                // Limits work items to those whose RefRecId is this record's RecId. The next
                // clause adds RefTableId equal to this table's id, so a record of another table
                // that shares the same RecId is not matched.
                Microsoft.Dynamics.Ax.Xpp.binNode q_17 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_55, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(RecId), 0x12);
                WorkflowWorkItemTable v_56 = workflowWorkItemTable_1;
                Microsoft.Dynamics.Ax.Xpp.binNode q_18 = PredefinedFunctions.newBinNode(q_17, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_56, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_RALRANORWorkerOfferId), 0x12), 0xD);
                WorkflowWorkItemTable v_57 = workflowWorkItemTable_1;
                // The work item's CorrelationId is compared with the status row's CorrelationId.
                // This links the work item to the workflow instance that the tracking rows belong
                // to.
                Microsoft.Dynamics.Ax.Xpp.fieldExpr q_19 = PredefinedFunctions.newFieldExpr(v_57, WorkflowWorkItemTable.__k_CorrelationId_ID);
                WorkflowTrackingStatusTable v_58 = workflowTrackingStatusTable_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q_18, PredefinedFunctions.newBinNode(q_19, PredefinedFunctions.newFieldExpr(v_58, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 0x12), 0xD), workflowWorkItemTable_1);
                // Orders by the tracking row's CreatedDateTime. Combined with FirstOnly, this
                // decides which of several matching tracking entries supplies the returned Name.
                var _mainQ_346 = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(_mainQ_346, workflowTrackingTable_1, workflowTrackingTable_1.__tablehandle(), PredefinedFunctions.Fieldname2id(workflowTrackingTable_1.__tablehandle(), @"CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(_mainQ_346);
                /* Call Method: Common.endFind */
                ((Common)workflowTrackingTable_1).EndFind();
                // Name is read only after EndFind has run the assembled select and filled the
                // tracking buffer.
                ret_180 = workflowTrackingTable_1.Name;
                if (dib != null)
                {
                    // Marks the args as post-call and hands the computed Name to dib. The
                    // handler's return value, converted back to a string, becomes the result, so a
                    // handler can override it.
                    xPrePostArgs_316.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs_316.setReturnValue(ret_180);
                    dib(xPrePostArgs_316);
                    ret_180 = CastHelper.ObjectToString(xPrePostArgs_316.getReturnValue());
                }
                return ret_180;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::getCurrentWorkflowStepName", 2266);
                // Leaves the publisher scope only when entering it succeeded, keeping enter and
                // leave calls balanced.
                if (pubScopeEntered_180)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.getCurrentWorkflowStepName", 0x1, @"Brivanor");
                }
                // A buffer is null here when an exception occurred before it was constructed, so
                // each one is disposed only if it exists.
                if (workflowWorkItemTable_1 != null)
                {
                    ((Common)workflowWorkItemTable_1).dispose();
                }
                if (workflowTrackingStatusTable_1 != null)
                {
                    ((Common)workflowTrackingStatusTable_1).dispose();
                }
                if (workflowTrackingTable_1 != null)
                {
                    ((Common)workflowTrackingTable_1).dispose();
                }
            }
        }

        /// <summary>
        /// Dispatches getCurrentWorkflowManualDescisionName. When the helper has no registered
        /// entries for it, the Impl method runs directly. Otherwise the call goes through fta with
        /// nesting tracked.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getCurrentWorkflowManualDescisionName()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.getCurrentWorkflowManualDescisionNameList.Count <= 0)
            {
                return getCurrentWorkflowManualDescisionNameImpl();
            }
            else
            {
                Stack<Int32> invocCount = default;
                try
                {
                    // dle returns the counter stack for this method name. Each call pushes once
                    // and pops once in finally. For example, an outer call pushes (count 1) and a
                    // nested call through the helper pushes (count 2). The nested pop leaves 1, so
                    // there is no cleanup. The outer pop leaves 0, and dlf runs.
                    invocCount = dle(@"getCurrentWorkflowManualDescisionName");
                    invocCount.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fta(this);
                }
                finally
                {
                    invocCount.Pop();
                    if (invocCount.Count <= 0)
                    {
                        dlf(@"getCurrentWorkflowManualDescisionName");
                    }
                }
            }
        }

        /// <summary>
        /// Works like getCurrentWorkflowStepNameImpl, joining the same three tables, but admits two
        /// TrackingType values. It returns an empty string when the found entry is a Decision, and
        /// that entry's Name otherwise.
        /// </summary>
        public System.String getCurrentWorkflowManualDescisionNameImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPrePostArgs_325 = default;
            WorkflowWorkItemTable           workflowWorkItemTable_318 = default;
            WorkflowTrackingStatusTable     workflowTrackingStatusTable_318 = default;
            WorkflowTrackingTable           workflowTrackingTable_318 = default;
            bool pubScopeEntered_181 = default;
            System.String ret_181 = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::getCurrentWorkflowManualDescisionName", 2295);
                pubScopeEntered_181 = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.getCurrentWorkflowManualDescisionName", 0x1, @"Brivanor");
                if (dic != null || did != null)
                {
                    xPrePostArgs_325 = new XppPrePostArgs(this);
                    if (dic != null)
                    {
                        dic(xPrePostArgs_325);
                    }
                }
                workflowWorkItemTable_318 = new WorkflowWorkItemTable();
                workflowTrackingStatusTable_318 = new WorkflowTrackingStatusTable();
                workflowTrackingTable_318 = new WorkflowTrackingTable();
                /* Call Method: Common.find */
                ((Common)workflowTrackingTable_318).Find(workflowTrackingTable_318.__tablehandle());
                // TrackingType is added to the selected fields along with Name, so the Decision
                // check below reads a value the select actually fetched.
                FieldList fieldList = new FieldList();
                Int32 fieldId_325 = WorkflowTrackingTable.__k_Name_ID;
                fieldList.Add(fieldId_325, 0);
                Int32 fieldId_326 = WorkflowTrackingTable.__k_TrackingType_ID;
                fieldList.Add(fieldId_326, 0);
                /* Call Method: Common.aggregationList */
                ((Common)workflowTrackingTable_318).AggregationList(fieldList);
                ((Common)workflowTrackingTable_318).FirstOnly();
                WorkflowTrackingTable v_96 = workflowTrackingTable_318;
                // A fixed TrackingContext value is combined with a pair of TrackingType
                // alternatives built from q_28 and the value 9. Together they form the tracking
                // filter.
                Microsoft.Dynamics.Ax.Xpp.binNode q_27 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_96, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(8), 0x12);
                WorkflowTrackingTable v_97 = workflowTrackingTable_318;
                Microsoft.Dynamics.Ax.Xpp.binNode q_28 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_97, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(8), 0x12);
                WorkflowTrackingTable v_98 = workflowTrackingTable_318;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q_27, PredefinedFunctions.newBinNode(q_28, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_98, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 0x12), 0xE), 0xD), workflowTrackingTable_318);
                /* Call Method: Common.join */
                ((Common)workflowTrackingStatusTable_318).Join(0, workflowTrackingTable_318, workflowTrackingStatusTable_318.__tablehandle());
                WorkflowTrackingTable v_99 = workflowTrackingTable_318;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr q_29 = PredefinedFunctions.newFieldExpr(v_99, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                WorkflowTrackingStatusTable v_100 = workflowTrackingStatusTable_318;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q_29, PredefinedFunctions.newFieldExpr(v_100, /* RecId */ PredefinedFunctions.Fieldname2id(v_100.__tablehandle(), @"RecId")), 0x12), workflowTrackingStatusTable_318);
                /* Call Method: Common.join */
                ((Common)workflowWorkItemTable_318).Join(0, workflowTrackingStatusTable_318, workflowWorkItemTable_318.__tablehandle());
                WorkflowWorkItemTable v_101 = workflowWorkItemTable_318;
                Microsoft.Dynamics.Ax.Xpp.binNode q_30 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_101, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(RecId), 0x12);
                WorkflowWorkItemTable v_102 = workflowWorkItemTable_318;
                Microsoft.Dynamics.Ax.Xpp.binNode q_31 = PredefinedFunctions.newBinNode(q_30, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v_102, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_RALRANORWorkerOfferId), 0x12), 0xD);
                WorkflowWorkItemTable v_103 = workflowWorkItemTable_318;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr q_32 = PredefinedFunctions.newFieldExpr(v_103, WorkflowWorkItemTable.__k_CorrelationId_ID);
                WorkflowTrackingStatusTable v_104 = workflowTrackingStatusTable_318;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q_31, PredefinedFunctions.newBinNode(q_32, PredefinedFunctions.newFieldExpr(v_104, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 0x12), 0xD), workflowWorkItemTable_318);
                var _mainQ_355 = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(_mainQ_355, workflowTrackingTable_318, workflowTrackingTable_318.__tablehandle(), PredefinedFunctions.Fieldname2id(workflowTrackingTable_318.__tablehandle(), @"CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(_mainQ_355);
                /* Call Method: Common.endFind */
                ((Common)workflowTrackingTable_318).EndFind();
                // A Decision entry yields an empty string instead of its Name. Any other tracking
                // type that passed the filter returns Name.
                if (workflowTrackingTable_318.TrackingType == WorkflowTrackingType.Decision)
                {
                    ret_181 = "";
                }
                else
                {
                    ret_181 = workflowTrackingTable_318.Name;
                }
                // The post handler receives either the empty string or the Name and may replace
                // it. The replacement is converted back with ObjectToString.
                if (did != null)
                {
                    xPrePostArgs_325.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs_325.setReturnValue(ret_181);
                    did(xPrePostArgs_325);
                    ret_181 = CastHelper.ObjectToString(xPrePostArgs_325.getReturnValue());
                }
                return ret_181;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::getCurrentWorkflowManualDescisionName", 2295);
                if (pubScopeEntered_181)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.getCurrentWorkflowManualDescisionName", 0x1, @"Brivanor");
                }
                if (workflowWorkItemTable_318 != null)
                {
                    ((Common)workflowWorkItemTable_318).dispose();
                }
                if (workflowTrackingStatusTable_318 != null)
                {
                    ((Common)workflowTrackingStatusTable_318).dispose();
                }
                if (workflowTrackingTable_318 != null)
                {
                    ((Common)workflowTrackingTable_318).dispose();
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as getCurrentWorkflowManualDescisionName, using its own handler
        /// list, stack name and the helper's ftb.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public System.Boolean isWorkflowItemAssignedToCurrentUser()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.isWorkflowItemAssignedToCurrentUserList.Count <= 0)
            {
                return isWorkflowItemAssignedToCurrentUserImpl();
            }
            else
            {
                Stack<Int32> invocCount = default;
                try
                {
                    invocCount = dle(@"isWorkflowItemAssignedToCurrentUser");
                    invocCount.Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.ftb(this);
                }
                finally
                {
                    invocCount.Pop();
                    if (invocCount.Count <= 0)
                    {
                        dlf(@"isWorkflowItemAssignedToCurrentUser");
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the current user holds at least one workflow work item for this
        /// record, according to Workflow.internalFindWorkItemsForCurrentUser.
        /// </summary>
        public System.Boolean isWorkflowItemAssignedToCurrentUserImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xPrePostArgs_341 = default;
            bool pubScopeEntered_182 = default;
            System.Boolean ret_182 = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::isWorkflowItemAssignedToCurrentUser", 2303);
                pubScopeEntered_182 = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOffer.isWorkflowItemAssignedToCurrentUser", 0x1, @"Brivanor");
                if (die != null || dif != null)
                {
                    xPrePostArgs_341 = new XppPrePostArgs(this);
                    if (die != null)
                    {
                        die(xPrePostArgs_341);
                    }
                }
                // Starts as the empty container; it is overwritten below with the container found
                // in the lookup result.
                System.Object[] workItem_9 = ContainerHelper.connull;
                System.Object[] workItems_9 = Workflow.internalFindWorkItemsForCurrentUser(this);
                // qpeek reads position 1, the first element of the X++ container. That element is
                // itself a container, which List.create turns into a List.
                workItem_9 = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(workItems_9, 1));
                List groups_7 = List.create(workItem_9);
                // The result is true only if the rebuilt list has one or more elements; a list
                // with zero elements gives false.
                ret_182 = groups_7.elements() > 0;
                if (dif != null)
                {
                    // The dif handler may change the boolean result. Its return value is converted
                    // with ToBoolean before it is returned.
                    xPrePostArgs_341.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs_341.setReturnValue(ret_182);
                    dif(xPrePostArgs_341);
                    ret_182 = CastHelper.ToBoolean(xPrePostArgs_341.getReturnValue());
                }
                return ret_182;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerOffer.xpp", @"Dynamics.AX.Application.RALRANORWorkerOffer::isWorkflowItemAssignedToCurrentUser", 2303);
                if (pubScopeEntered_182)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOffer.isWorkflowItemAssignedToCurrentUser", 0x1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Static dispatcher for getApplicationRelatedToWorker. With no registered helper entries,
        /// it calls the Impl method with _worker. Otherwise it calls ftc with null in place of an
        /// instance, because there is no this in a static method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static HRMApplication getApplicationRelatedToWorker([System.Runtime.InteropServices.In]System.Int64 _worker)
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.getApplicationRelatedToWorkerList.Count <= 0)
            {
                return getApplicationRelatedToWorkerImpl(_worker);
            }
            else
            {
                try
                {
                    // The static counter stack is created lazily on the first routed call. Nested
                    // routed calls reuse it and push their own entry.
                    if (nonVirtLst_getApplicationRelatedToWorker() == null)
                    {
                        nonVirtLst_getApplicationRelatedToWorker_set(new Stack<Int32>());
                    }
                    nonVirtLst_getApplicationRelatedToWorker().Push(0);
                    return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.ftc(null, _worker);
                }
                finally
                {
                    // Pops this call's entry. When the outermost call finishes and the stack is
                    // empty, the stack is reset to null, so the next call starts fresh.
                    nonVirtLst_getApplicationRelatedToWorker().Pop();
                    if (nonVirtLst_getApplicationRelatedToWorker().Count <= 0)
                    {
                        nonVirtLst_getApplicationRelatedToWorker_set(null);
                    }
                }
            }
        }
    }
}
