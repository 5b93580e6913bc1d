/*
 * Answers workflow questions about an MPWorkerOffer record: the name of its current workflow step,
 * the name of its current manual decision, and whether a workflow work item for it is assigned to
 * the current user. There is also a static entry point that looks up an application from a worker
 * id. Each public entry method first checks MPWorkerOfferCoCHelper for registered chain-of-command
 * extensions. If any exist, it records call depth on a stack and routes through the helper;
 * otherwise it calls the matching Impl method. Each Impl method writes enter and exit trace
 * events, holds a publisher scope, and runs optional pre and post event delegates around its body,
 * and the post delegate may replace the result. The two name lookups run the same three-table
 * join, filtered to work items that point back at this record.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Returns the Name of one WorkflowTrackingTable row found through a join to this record's
        /// work items, ordered by CreatedDateTime and limited to the first row.
        /// </summary>
        public string getCurrentWorkflowStepNameImpl()
        {
            string str;
            // Created only when a pre or post delegate exists, so any later use of it is guarded
            // by the same delegate checks.
            XppPrePostArgs _caPrePostArgs = null;
            WorkflowWorkItemTable table = null;
            WorkflowTrackingStatusTable table2 = null;
            WorkflowTrackingTable trackingTable = null;
            // Tracks whether the publisher scope was actually entered, so the finally block leaves
            // it only in that case.
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getCurrentWorkflowStepName", 0x8d9);
                entered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.getCurrentWorkflowStepName", 1, "Brivanor");
                // Builds the argument object once, so that the pre delegate and the post delegate
                // both receive the same object.
                if ((efd != null) || (efe != null))
                {
                    _caPrePostArgs = new XppPrePostArgs(this);
                    if (efd != null)
                    {
                        efd(_caPrePostArgs);
                    }
                }
                // All three buffers are created before the select starts and are disposed in the
                // finally block, even if the query throws.
                table = new WorkflowWorkItemTable();
                table2 = new WorkflowTrackingStatusTable();
                trackingTable = new WorkflowTrackingTable();
                // Starts the select on the tracking buffer; the following calls set fields,
                // filters, joins and ordering, and nothing runs until EndFind.
                trackingTable.Find(trackingTable.__tablehandle());
                // Only the Name field is put in the field list given to AggregationList, so Name
                // is the field the result is read from.
                FieldList fieldList = new FieldList();
                int nameId = WorkflowTrackingTable.__k_Name_ID;
                fieldList.Add(nameId, 0);
                trackingTable.AggregationList(fieldList);
                trackingTable.FirstOnly();
                // Condition on TrackingContext against the constant 4, built with operator code
                // 0x12; it is combined with the TrackingType condition on the next line.
                binNode contextNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), 0x12);
                // Joins the TrackingContext test and a TrackingType-against-9 test with operator
                // code 13 to form the filter on the tracking buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 0x12), 13), trackingTable);
                // Attaches the status table to the select, linked to tracking rows by the
                // WorkflowTrackingStatusTable field matching the status RecId.
                table2.Join(0, trackingTable, table2.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(table2, PredefinedFunctions.Fieldname2id(table2.__tablehandle(), "RecId")), 0x12), table2);
                // Adds the work item table as the outer join level, so tracking rows count only
                // when a matching work item exists.
                table.Join(0, table2, table.__tablehandle());
                // Restricts work items to those whose RefRecId is this record's RecId and whose
                // RefTableId is this table's id, tying the lookup to the current offer.
                binNode refNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(base.RecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_MPWorkerOfferId), 0x12), 13);
                // Also requires the work item's CorrelationId to equal the status row's
                // CorrelationId, so the tracking rows come from the same workflow instance.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, WorkflowWorkItemTable.__k_CorrelationId_ID), PredefinedFunctions.newFieldExpr(table2, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 0x12), 13), table);
                // Collects the ordering fields: CreatedDateTime on the tracking buffer is the only
                // sort key, and together with FirstOnly it decides which row is returned.
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, trackingTable, trackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(orderFields);
                // Runs the composed select; afterwards the tracking buffer holds the row that was
                // fetched.
                trackingTable.EndFind();
                str = trackingTable.Name;
                // Because _caPrePostArgs is created whenever efe is set, it is non-null here. The
                // handler sees the computed name and may overwrite it.
                if (efe != null)
                {
                    _caPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _caPrePostArgs.setReturnValue(str);
                    efe(_caPrePostArgs);
                    str = CastHelper.ObjectToString(_caPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Written in finally, so every enter trace is paired with an exit trace, even when
                // an exception is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getCurrentWorkflowStepName", 0x8d9);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.getCurrentWorkflowStepName", 1, "Brivanor");
                }
                // Null checks are needed because an exception can occur before all three buffers
                // are constructed.
                table?.dispose();
                table2?.dispose();
                trackingTable?.dispose();
            }
            return str;
        }

        /// <summary>
        /// Chain-of-command dispatcher: with no registered extensions it goes straight to the Impl
        /// method.
        /// </summary>
        [DebuggerHidden]
        public string getCurrentWorkflowManualDescisionName()
        {
            if (MPWorkerOfferCoCHelper.getCurrentWorkflowManualDescisionNameList.Count > 0)
            {
                Stack<int> cocStack = null;
                try
                {
                    // The per-instance stack counts nested dispatches of this method; the push
                    // happens before the helper runs, so re-entrant calls see a depth above zero.
                    cocStack = this.getMethodCallStack("getCurrentWorkflowManualDescisionName");
                    cocStack.Push(0);
                    return MPWorkerOfferCoCHelper.invokeGetCurrentWorkflowManualDescisionName(this);
                }
                finally
                {
                    // Pops the depth pushed above and drops the stack only when the outermost call
                    // finishes, so nested calls keep sharing it.
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeMethodCallStack("getCurrentWorkflowManualDescisionName");
                    }
                }
            }
            return this.getCurrentWorkflowManualDescisionNameImpl();
        }

        /// <summary>
        /// Works like getCurrentWorkflowStepNameImpl, but also fetches TrackingType and blanks the
        /// result when the fetched row's TrackingType is 8.
        /// </summary>
        public string getCurrentWorkflowManualDescisionNameImpl()
        {
            string str;
            XppPrePostArgs _caPrePostArgs = null;
            WorkflowWorkItemTable table = null;
            WorkflowTrackingStatusTable table2 = null;
            WorkflowTrackingTable trackingTable = null;
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getCurrentWorkflowManualDescisionName", 0x8f6);
                entered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.getCurrentWorkflowManualDescisionName", 1, "Brivanor");
                if ((eff != null) || (efg != null))
                {
                    _caPrePostArgs = new XppPrePostArgs(this);
                    if (eff != null)
                    {
                        eff(_caPrePostArgs);
                    }
                }
                table = new WorkflowWorkItemTable();
                table2 = new WorkflowTrackingStatusTable();
                trackingTable = new WorkflowTrackingTable();
                trackingTable.Find(trackingTable.__tablehandle());
                FieldList fieldList = new FieldList();
                int nameId = WorkflowTrackingTable.__k_Name_ID;
                fieldList.Add(nameId, 0);
                // TrackingType is added to the field list because the result check after EndFind
                // reads it from the buffer.
                int trackingTypeId = WorkflowTrackingTable.__k_TrackingType_ID;
                fieldList.Add(trackingTypeId, 0);
                trackingTable.AggregationList(fieldList);
                trackingTable.FirstOnly();
                binNode contextNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(8), 0x12);
                // Condition on TrackingType against the constant 8, paired on the next line with a
                // TrackingType-against-9 condition.
                binNode typeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(8), 0x12);
                // The two TrackingType conditions are joined by operator code 14, and that pair is
                // joined to the TrackingContext-against-8 condition by operator code 13.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextNode, PredefinedFunctions.newBinNode(typeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 0x12), 14), 13), trackingTable);
                table2.Join(0, trackingTable, table2.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(table2, PredefinedFunctions.Fieldname2id(table2.__tablehandle(), "RecId")), 0x12), table2);
                table.Join(0, table2, table.__tablehandle());
                binNode refNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(base.RecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_MPWorkerOfferId), 0x12), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table, WorkflowWorkItemTable.__k_CorrelationId_ID), PredefinedFunctions.newFieldExpr(table2, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 0x12), 13), table);
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, trackingTable, trackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(orderFields);
                trackingTable.EndFind();
                // For example, a fetched row with TrackingType 8 yields an empty string; a row
                // with TrackingType 9 yields its Name.
                if (trackingTable.TrackingType == (WorkflowTrackingType)8)
                {
                    str = "";
                }
                else
                {
                    str = trackingTable.Name;
                }
                if (efg != null)
                {
                    _caPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _caPrePostArgs.setReturnValue(str);
                    efg(_caPrePostArgs);
                    // The post handler's return value, converted back to a string, becomes the
                    // method's result.
                    str = CastHelper.ObjectToString(_caPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getCurrentWorkflowManualDescisionName", 0x8f6);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.getCurrentWorkflowManualDescisionName", 1, "Brivanor");
                }
                table?.dispose();
                table2?.dispose();
                trackingTable?.dispose();
            }
            return str;
        }

        /// <summary>
        /// Same dispatch pattern as getCurrentWorkflowManualDescisionName, using its own stack name
        /// and helper list.
        /// </summary>
        [DebuggerHidden]
        public bool isWorkflowItemAssignedToCurrentUser()
        {
            if (MPWorkerOfferCoCHelper.isWorkflowItemAssignedToCurrentUserList.Count > 0)
            {
                Stack<int> cocStack = null;
                try
                {
                    cocStack = this.getMethodCallStack("isWorkflowItemAssignedToCurrentUser");
                    cocStack.Push(0);
                    return MPWorkerOfferCoCHelper.invokeIsWorkflowItemAssignedToCurrentUser(this);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeMethodCallStack("isWorkflowItemAssignedToCurrentUser");
                    }
                }
            }
            return this.isWorkflowItemAssignedToCurrentUserImpl();
        }

        /// <summary>
        /// Returns true when the container at position 1 of
        /// Workflow.internalFindWorkItemsForCurrentUser's result holds at least one element.
        /// </summary>
        public bool isWorkflowItemAssignedToCurrentUserImpl()
        {
            bool flag;
            XppPrePostArgs _caPrePostArgs = null;
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::isWorkflowItemAssignedToCurrentUser", 0x8fe);
                entered = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
                if ((efh != null) || (efi != null))
                {
                    _caPrePostArgs = new XppPrePostArgs(this);
                    if (efh != null)
                    {
                        efh(_caPrePostArgs);
                    }
                }
                // Initialised to an empty container, then overwritten by the peek below.
                object[] workItemList = ContainerHelper.connull;
                object[] workItems = Workflow.internalFindWorkItemsForCurrentUser(this);
                // Takes the value at position 1 of the returned container and casts it to a
                // container of work items.
                workItemList = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(workItems, 1));
                List list = List.create(workItemList);
                // For example, if that inner container holds three items, elements() is 3 and the
                // flag is true; an empty container gives false.
                flag = list.elements() > 0;
                if (efi != null)
                {
                    _caPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _caPrePostArgs.setReturnValue(flag);
                    efi(_caPrePostArgs);
                    // The post handler may flip the flag; its return value is converted back to a
                    // boolean.
                    flag = CastHelper.ToBoolean(_caPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::isWorkflowItemAssignedToCurrentUser", 0x8fe);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOffer.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
                }
            }
            return flag;
        }

        /// <summary>
        /// Static dispatcher: there is no instance stack, so the depth stack lives in session
        /// storage reached through the getter and setter below. The helper is invoked with null as
        /// the receiver.
        /// </summary>
        [DebuggerHidden]
        public static HRMApplication getApplicationRelatedToWorker([In] long _worker)
        {
            if (MPWorkerOfferCoCHelper.getApplicationRelatedToWorkerList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first dispatch in the session and cleared
                    // again when depth returns to zero.
                    if (getApplicationRelatedToWorkerCoCStack() == null)
                    {
                        setApplicationRelatedToWorkerCoCStack(new Stack<int>());
                    }
                    getApplicationRelatedToWorkerCoCStack().Push(0);
                    return MPWorkerOfferCoCHelper.invokeGetApplicationRelatedToWorker(null, _worker);
                }
                finally
                {
                    // Pops the depth pushed above; the finally block runs even if the helper
                    // throws.
                    getApplicationRelatedToWorkerCoCStack().Pop();
                    if (getApplicationRelatedToWorkerCoCStack().Count <= 0)
                    {
                        // Setting the slot to null lets the next top-level call start with a fresh
                        // stack.
                        setApplicationRelatedToWorkerCoCStack(null);
                    }
                }
            }
            // With no registered extensions, the worker id is passed straight to the Impl method.
            return getApplicationRelatedToWorkerImpl(_worker);
        }

        /// <summary>
        /// Reads the session-scoped stack stored under a key built from MPWorkerOffer's type handle
        /// and the number 906.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getApplicationRelatedToWorkerCoCStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Stores or clears the session-scoped stack under the same key used by the getter, so both
        /// must keep using that number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setApplicationRelatedToWorkerCoCStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 906), _value);
        }
    }
}
