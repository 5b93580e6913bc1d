/*
 * Builds the list of workflow work items assigned to a worker in one company, and provides an
 * entry point that can send that request through a chain of registered handlers. The six-argument
 * ext resolves the worker to a user id. It then queries work items joined to their tracking
 * status, queue and common document fields, and wraps each row in an item contract that it adds to
 * a list. The static delegates ewi and ewj are shared by every instance. They let subscribers read
 * and rewrite the arguments before the query and replace the returned list after it.
 * getWorkerPendingList first normalises its two flags, then either calls exu directly or, when the
 * helper's list has entries, goes through jrp while tracking nesting depth on a named stack.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Metadata.MetaModel;

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    public partial class SDSWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Short form that passes false for both trailing flags, unlike the attribute defaults of
        /// true on the full overload.
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkItemAssignedToMeListDC ext(Int64 _workerRecid, string _dataAreaId, string _LanguageId, bool _showAll)
        {
            return ext(_workerRecid, _dataAreaId, _LanguageId, _showAll, false, false);
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public DRABETROWorkItemAssignedToMeListDC ext([In()] Int64 _workerRecid, [In()] string _dataAreaId, [In()] string _LanguageId, [In()] bool _showAll, [DefaultParameterValueAttribute(true)] [In()] bool e, [DefaultParameterValueAttribute(true)] [In()] bool @as)
        {
            // These are declared before the try so the finally block can use them; commonFields is
            // still null if something throws before the buffer is created.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            WorkflowQueueDocumentCommonFields commonFields = default(WorkflowQueueDocumentCommonFields);
            // Stays false unless EnterPublisherScope returns true, so the finally block leaves
            // only a scope that was actually entered.
            bool inPublisherScope = false;
            DRABETROWorkItemAssignedToMeListDC result;
            try
            {
                // The method-enter trace is paired with the exit trace in finally, so every return
                // path and every exception logs both events.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getWorkItemAssignedToMeList", 984U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.getWorkItemAssignedToMeList", 1, "Brivanor");
                // The args object is built when either handler is set, because the post handler
                // later reuses it; the arguments are copied in only when the pre handler exists.
                if (ewi != null || ewj != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ewi != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        prePostArgs.addArg("_showAll", _showAll);
                        ewi(prePostArgs);
                        // The arguments are read back after the pre handler runs, so a subscriber
                        // can change the worker, company, language or show-all flag before
                        // anything else uses them.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                        _showAll = CastHelper.ToBoolean(prePostArgs.getArg("_showAll"));
                    }
                }
                // Truncated again after the pre handler, because a value it wrote back may be
                // longer than the EDT allows.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
                DRABETROWorkItemAssignedToMeListDC workItemList = DRABETROWorkItemAssignedToMeListDC.construct();
                DRABETROWorkItemAssignedToMeDC workItem = null;
                WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable trackingStatus = new WorkflowTrackingStatusTable();
                WorkflowWorkItemQueue workItemQueue = new WorkflowWorkItemQueue();
                commonFields = new WorkflowQueueDocumentCommonFields();
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                // userId starts as the null string and keeps that value if the lookup below is
                // skipped; the work item query then filters UserId against it.
                string userId = PredefinedFunctions.GetNullString();
                string networkAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                int count = 0;
                MELRATORParameters parameters = new MELRATORParameters();
                // Looks up the user unless both parts are empty. Alias "x" with an empty domain
                // triggers a lookup. An empty alias with domain "d" also triggers one. Only when
                // both are empty is the lookup skipped.
                if (string.IsNullOrEmpty(networkAlias) ? !string.IsNullOrEmpty(networkDomain) : true)
                {
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                // Every query in this block, including the parameters read, runs in company
                // _dataAreaId; the company switch ends when the block closes.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    parameters = MELRATORParameters.find();
                    ((Common)workItemTable).Search(workItemTable.__tablehandle());
                    WorkflowWorkItemTable statusItem = workItemTable;
                    // Builds the work item filter from two conditions, Status against the literal
                    // 0 and UserId against userId, and combines them into a single where clause.
                    binNode statusFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18);
                    WorkflowWorkItemTable userItem = workItemTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userItem, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(userId), 18), 13), (Common)workItemTable);
                    ((Common)trackingStatus).Join(0, (Common)workItemTable, trackingStatus.__tablehandle());
                    FieldList trackingFields = new FieldList();
                    int documentField = WorkflowTrackingStatusTable.__k_Document_ID;
                    trackingFields.Add(documentField, 0);
                    int documentTypeField = WorkflowTrackingStatusTable.__k_DocumentType_ID;
                    trackingFields.Add(documentTypeField, 0);
                    int originatorField = WorkflowTrackingStatusTable.__k_Originator_ID;
                    trackingFields.Add(originatorField, 0);
                    int contextTableIdField = WorkflowTrackingStatusTable.__k_ContextTableId_ID;
                    trackingFields.Add(contextTableIdField, 0);
                    int contextRecIdField = WorkflowTrackingStatusTable.__k_ContextRecId_ID;
                    trackingFields.Add(contextRecIdField, 0);
                    ((Common)trackingStatus).AggregationList(trackingFields);
                    WorkflowWorkItemTable correlationItem = workItemTable;
                    fieldExpr correlationExpr = PredefinedFunctions.newFieldExpr(correlationItem, WorkflowWorkItemTable.__k_CorrelationId_ID);
                    WorkflowTrackingStatusTable correlationStatus = trackingStatus;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(correlationExpr, PredefinedFunctions.newFieldExpr(correlationStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), (Common)trackingStatus);
                    ((Common)workItemQueue).Join(1, (Common)trackingStatus, workItemQueue.__tablehandle());
                    FieldList queueFields = new FieldList();
                    int queueNameField = WorkflowWorkItemQueue.__k_Name_ID;
                    queueFields.Add(queueNameField, 0);
                    ((Common)workItemQueue).AggregationList(queueFields);
                    WorkflowWorkItemTable queueItem = workItemTable;
                    fieldExpr queueExpr = PredefinedFunctions.newFieldExpr(queueItem, WorkflowWorkItemTable.__k_Queue_ID);
                    WorkflowWorkItemQueue queueRecord = workItemQueue;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(queueExpr, PredefinedFunctions.newFieldExpr(queueRecord, PredefinedFunctions.Fieldname2id(queueRecord.__tablehandle(), "RecId")), 18), (Common)workItemQueue);
                    ((Common)commonFields).Join(1, (Common)workItemQueue, commonFields.__tablehandle());
                    FieldList commonFieldList = new FieldList();
                    int companyInfoField = WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID;
                    commonFieldList.Add(companyInfoField, 0);
                    ((Common)commonFields).AggregationList(commonFieldList);
                    WorkflowWorkItemTable recIdItem = workItemTable;
                    fieldExpr recIdExpr = PredefinedFunctions.newFieldExpr(recIdItem, PredefinedFunctions.Fieldname2id(recIdItem.__tablehandle(), "RecId"));
                    WorkflowQueueDocumentCommonFields commonFieldsRecord = commonFields;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdExpr, PredefinedFunctions.newFieldExpr(commonFieldsRecord, WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), (Common)commonFields);
                    // Orders rows by the work item's CreatedDateTime, so the three-item limit
                    // below keeps the first rows in that order.
                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, (Common)workItemTable, workItemTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    // Each NextRec call moves all joined buffers to the next row together; the
                    // loop ends when no row remains.
                    while (true)
                    {
                        if (!((Common)workItemTable).NextRec())
                        {
                            break;
                        }
                        // When HideWFInApp is set, items that reference HcmDiscussion are skipped
                        // before count is incremented, so they do not use up one of the three
                        // slots.
                        if (parameters.HideWFInApp != NoYes.No ? workItemTable.RefTableId == HcmDiscussion.__k_HcmDiscussionId : false)
                        {
                            continue;
                        }
                        // The item is built from the current row of three joined buffers; the
                        // common-fields buffer is not passed in.
                        workItem = DRABETROWorkItemAssignedToMeDC.newTableFromRecord(trackingStatus, workItemTable, workItemQueue, _LanguageId);
                        DRABETROWorkItemAssignedToMeDC currentWorkItem = workItem;
                        WorkflowWorkItemTable currentItemTable = workItemTable;
                        if (workItemTable == null)
                        {
                            throw new NullReferenceException();
                        }
                        currentWorkItem.parmShowData(WorkflowWorkItemTable_GarbeRen_Extension.existSDSWorkItemAssignedToMeDataModel(currentItemTable));
                        workItem.parmWFTableType(getWFTableType(trackingStatus));
                        // The actions list depends on userId and the company as well as on the
                        // current row.
                        workItem.parmShowWorkItemActionsList(getShowWorkItemActionsList(workItemTable, userId, _dataAreaId));
                        workItem.parmNatureType(getNatureType(workItemTable.RefRecId, workItem.parmWFTableType()));
                        // The cancel flag is reset to No for every item and set to Yes, with the
                        // request's comments, only when the item refers to an SDSModifyRequest.
                        workItem.parmCancelRequest(NoYes.No);
                        if (workItemTable.RefTableId == SDSModifyRequest.__k_SDSModifyRequestId)
                        {
                            SDSModifyRequest modifyRequest = SDSModifyRequest.findRecId(workItemTable.RefRecId);
                            workItem.parmCancelRequest(NoYes.Yes);
                            workItem.parmCancelReqReason(modifyRequest.Comments);
                        }
                        workItemList.addWorkItemAssignedToMeList(workItem);
                        count++;
                        // Without show-all, the loop stops after the third added item. For
                        // example, with five eligible rows, three are returned; with show-all, all
                        // five are returned.
                        if (!_showAll ? count == 3 : false)
                        {
                            break;
                        }
                    }
                }
                // The list as built; the post handler may still replace it.
                result = workItemList;
                // The post handler receives the final arguments, including any changes made by the
                // pre handler, together with the list. Whatever it sets as the return value is
                // cast and returned.
                if (ewj != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setArg("_showAll", _showAll);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ewj(prePostArgs);
                    result = (DRABETROWorkItemAssignedToMeListDC)prePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getWorkItemAssignedToMeList", 984U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.getWorkItemAssignedToMeList", 1, "Brivanor");
                }
                ((Common)commonFields)?.dispose();
            }
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        public virtual DRABETROWorkItemAssignedToMeListDC getWorkerPendingList([In()] Int64 _workerRecid, [In()] string _dataAreaId, [In()] string _LanguageId, [In()] bool _showAll, [DefaultParameterValueAttribute(true)] [In()] bool e, [DefaultParameterValueAttribute(true)] [In()] bool @as)
        {
            // A true e forces the language to "En-us" and a true @as forces show-all. Both default
            // to true, so a caller that omits them gets the full list in English.
            if (e)
            {
                _LanguageId = "En-us";
            }
            if (@as)
            {
                _showAll = true;
            }
            // When the helper list has no entries, the call goes straight to exu with no stack
            // bookkeeping.
            if (SDSWorkflowService.SDSWorkflowServiceCoCHelper.getWorkerPendingListList.Count <= 0)
            {
                return exu(_workerRecid, _dataAreaId, _LanguageId, _showAll, e, @as);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // A stack keyed by method name counts nested calls. Each call pushes on entry and
                // pops in finally, and the stack is removed once the outermost call returns, so
                // its depth equals the number of active calls.
                callStack = getOrCreateStack("getWorkerPendingList");
                callStack.Push(0);
                return SDSWorkflowService.SDSWorkflowServiceCoCHelper.jrp(this, _workerRecid, _dataAreaId, _LanguageId, _showAll, e, @as);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeStack("getWorkerPendingList");
                }
            }
        }

        /// <summary>
        /// Static, so a handler attached here fires for every instance; it runs before the query
        /// and can rewrite the arguments.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewi;
        /// <summary>
        /// Static handler that runs after the query; it can replace the returned list.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewj;
    }

}
