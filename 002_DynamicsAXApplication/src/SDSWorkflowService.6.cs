/*
 * Serves workflow work items for a worker as service data contracts. exu lists the worker's open
 * work items in one company, and getShowWorkItemActionsList lists the actions a user may take on a
 * single work item. exu runs one joined query over work items, the worker's pending items,
 * tracking status, queue and queue document fields, then builds one contract per row, filling in
 * table type and nature type through getWFTableType and getNatureType. The action path goes from
 * getShowWorkItemActionsList to getActionBarContentForWorkItem, which gathers permitted menu item
 * names through addMenuItemToList. Each name then gets a caption and an action type from
 * getWorkitemActionTypeCaption, which falls back to otherActionType. Both list methods switch to
 * the requested company for their query work and restore it in a finally block, and exu also runs
 * the static ewk and ewl delegates before and after its body.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Returns the open work items pending for a worker in company _dataAreaId as a list
        /// contract, ordered by creation time. When _showAll is false it returns at most three. It
        /// throws an AIF fault when the worker's user is disabled. The two defaulted trailing
        /// parameters are not read in the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkItemAssignedToMeListDC exu([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] bool _showAll, [In, DefaultParameterValue(true)] bool default_worker, [In, DefaultParameterValue(true)] bool default_paging)
        {
            // args is created only when a delegate is set, and both delegates share it, so the
            // post handler sees the same argument object the pre handler changed.
            XppPrePostArgs args = null;
            WorkflowQueueDocumentCommonFields workflowQueue = null;
            // These two buffers are declared outside the try so the outer finally can dispose them
            // even when the query throws part-way.
            RALRANORWorkerPendingItems stswork = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool flag = false;
            try
            {
                // The enter event is matched by an exit event in the outer finally, so every call
                // logs both, even one that throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowService.xpp", @"Dynamics.AX.Application.SDSWorkflowService::getWorkerPendingList", 0x411);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.getWorkerPendingList", 1, "Brivanor");
                // Creating args when either delegate is set keeps args non-null for the post call
                // at the end, even when only ewl is assigned.
                if ((ewk != null) || (ewl != null))
                {
                    args = new XppPrePostArgs(this);
                    // The pre handler receives the arguments, with the string ones truncated to
                    // their EDT lengths, and may rewrite them. Every value is read back, so the
                    // query runs on whatever the handler left.
                    if (ewk != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        args.addArg("_showAll", _showAll);
                        ewk(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                        _showAll = CastHelper.ToBoolean(args.getArg("_showAll"));
                    }
                }
                // Truncation is repeated after the pre handler because the handler may have stored
                // longer strings. The infolog language is then set to the requested language.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // Starts empty, so a worker with no matching rows gets an empty list, not null.
                DRABETROWorkItemAssignedToMeListDC result = DRABETROWorkItemAssignedToMeListDC.construct();
                DRABETROWorkItemAssignedToMeDC dc = null;
                var wkfWorkItemTable = new WorkflowWorkItemTable();
                var wkfTrackingStatusTable = new WorkflowTrackingStatusTable();
                var wkfQueue = new WorkflowWorkItemQueue();
                workflowQueue = new WorkflowQueueDocumentCommonFields();
                stswork = new RALRANORWorkerPendingItems();
                // The worker's user record supplies the Enable flag checked below.
                var su = SDSUserInfo.findByWorker(_workerRecid, false);
                string partition = PredefinedFunctions.GetNullString();
                string networkAlias = EdtHelper.GetEdtStringTruncated(su.AXUserId, "NetworkAlias");
                string domainName = EdtHelper.GetEdtStringTruncated(su.domainName(), "NetworkDomain");
                // Counts rows added to the result; used only for the three-item limit when
                // _showAll is false.
                int recordCount = 0;

                // A disabled user is rejected before the company switch. The fault text is the
                // @SDS295 label resolved in the caller's language.
                if (su.Enable == NoYes.No)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SDS295", _LanguageId), LabelHelper.GetLabel("SDS", "@SDS295")));
                }

                // The query runs in the requested company. The finally block disposes the returned
                // object, which ends the switch even if the query or a contract call throws.
                IDisposable disposable1 = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The work item buffer is the root of the joined select; every later Join and
                    // Where attaches to it or to a table already joined.
                    wkfWorkItemTable.Search(wkfWorkItemTable.__tablehandle());
                    WorkflowWorkItemTable sdsTable = wkfWorkItemTable;
                    // Restricts the root to work items whose Status field compares with the value
                    // 0 under operator code 0x12.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 0x12), wkfWorkItemTable);
                    // Joins the worker pending items table; its field list below names only the
                    // worker reference field.
                    stswork.Join(0, wkfWorkItemTable, stswork.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    int _recId = RALRANORWorkerPendingItems.__k_RALRANORWorkerRecId_ID;
                    _fieldList.Add(_recId, 0);
                    stswork.AggregationList(_fieldList);
                    RALRANORWorkerPendingItems tableExpr = stswork;
                    binNode leftExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableExpr, RALRANORWorkerPendingItems.__k_RALRANORWorkerRecId_ID), new valueNode(_workerRecid), 0x12);
                    RALRANORWorkerPendingItems t2 = stswork;
                    fieldExpr expr3 = PredefinedFunctions.newFieldExpr(t2, RALRANORWorkerPendingItems.__k_RefCompanyId_ID);
                    WorkflowWorkItemTable t3 = wkfWorkItemTable;
                    binNode companyJoinExpr = PredefinedFunctions.newBinNode(leftExpr, PredefinedFunctions.newBinNode(expr3, PredefinedFunctions.newFieldExpr(t3, WorkflowWorkItemTable.__k_CompanyId_ID), 0x12), 13);
                    RALRANORWorkerPendingItems t4 = stswork;
                    fieldExpr expr4 = PredefinedFunctions.newFieldExpr(t4, RALRANORWorkerPendingItems.__k_RefTableId_ID);
                    WorkflowWorkItemTable t5 = wkfWorkItemTable;
                    binNode tableJoinExpr = PredefinedFunctions.newBinNode(companyJoinExpr, PredefinedFunctions.newBinNode(expr4, PredefinedFunctions.newFieldExpr(t5, WorkflowWorkItemTable.__k_RefTableId_ID), 0x12), 13);
                    RALRANORWorkerPendingItems t6 = stswork;
                    fieldExpr expr5 = PredefinedFunctions.newFieldExpr(t6, RALRANORWorkerPendingItems.__k_RefRecId_ID);
                    WorkflowWorkItemTable t7 = wkfWorkItemTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableJoinExpr, PredefinedFunctions.newBinNode(expr5, PredefinedFunctions.newFieldExpr(t7, WorkflowWorkItemTable.__k_RefRecId_ID), 0x12), 13), stswork);
                    // The tracking status row is tied to the work item by CorrelationId. Its field
                    // list brings in document, document type, originator and context table id,
                    // which the contract and getWFTableType read.
                    wkfTrackingStatusTable.Join(0, stswork, wkfTrackingStatusTable.__tablehandle());
                    FieldList list3 = new FieldList();
                    int num2 = WorkflowTrackingStatusTable.__k_Document_ID;
                    list3.Add(num2, 0);
                    int num3 = WorkflowTrackingStatusTable.__k_DocumentType_ID;
                    list3.Add(num3, 0);
                    int num4 = WorkflowTrackingStatusTable.__k_Originator_ID;
                    list3.Add(num4, 0);
                    int num5 = WorkflowTrackingStatusTable.__k_ContextTableId_ID;
                    list3.Add(num5, 0);
                    wkfTrackingStatusTable.AggregationList(list3);
                    WorkflowWorkItemTable t8 = wkfWorkItemTable;
                    fieldExpr expr6 = PredefinedFunctions.newFieldExpr(t8, WorkflowWorkItemTable.__k_CorrelationId_ID);
                    WorkflowTrackingStatusTable table3 = wkfTrackingStatusTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr6, PredefinedFunctions.newFieldExpr(table3, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 0x12), wkfTrackingStatusTable);
                    // The queue table is joined with join kind 1, unlike the 0 used for the two
                    // joins above. It is matched on the work item's Queue equal to the queue
                    // RecId, and only Name is fetched.
                    wkfQueue.Join(1, wkfTrackingStatusTable, wkfQueue.__tablehandle());
                    FieldList list = new FieldList();
                    int num = WorkflowWorkItemQueue.__k_Name_ID;
                    list.Add(num, 0);
                    wkfQueue.AggregationList(list);
                    WorkflowWorkItemTable t10 = wkfWorkItemTable;
                    fieldExpr expr7 = PredefinedFunctions.newFieldExpr(t10, WorkflowWorkItemTable.__k_Queue_ID);
                    WorkflowWorkItemQueue table2 = wkfQueue;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr7, PredefinedFunctions.newFieldExpr(table2, PredefinedFunctions.Fieldname2id(table2.__tablehandle(), "RecId")), 0x12), wkfQueue);
                    // Queue document common fields are also joined with kind 1, matched on
                    // WorkflowWorkitem equal to the work item RecId, and only CompanyInfo is
                    // fetched.
                    workflowQueue.Join(1, wkfQueue, workflowQueue.__tablehandle());
                    FieldList list4 = new FieldList();
                    int num6 = WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID;
                    list4.Add(num6, 0);
                    workflowQueue.AggregationList(list4);
                    WorkflowWorkItemTable table4 = wkfWorkItemTable;
                    fieldExpr expr8 = PredefinedFunctions.newFieldExpr(table4, PredefinedFunctions.Fieldname2id(table4.__tablehandle(), "RecId"));
                    WorkflowQueueDocumentCommonFields table5 = workflowQueue;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr8, PredefinedFunctions.newFieldExpr(table5, WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 0x12), workflowQueue);
                    // Adds an order-by on the work item's CreatedDateTime, so rows and the
                    // three-item cut-off follow creation order.
                    Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldQCollection, wkfWorkItemTable, wkfWorkItemTable.__tablehandle(), PredefinedFunctions.Fieldname2id(wkfWorkItemTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                    PredefinedFunctions.OrderQ(fieldQCollection);
                    // Each NextRec fills all joined buffers with the next row, so the contract is
                    // built from the current values of every buffer.
                    while (wkfWorkItemTable.NextRec())
                    {
                        // The contract takes the tracking status, work item and queue buffers of
                        // the current row and the requested language.
                        dc = DRABETROWorkItemAssignedToMeDC.newTableFromRecord(wkfTrackingStatusTable, wkfWorkItemTable, wkfQueue, _LanguageId);
                        DRABETROWorkItemAssignedToMeDC sdswork = dc;
                        WorkflowWorkItemTable input14 = wkfWorkItemTable;
                        if (wkfWorkItemTable == null)
                        {
                            throw new NullReferenceException();
                        }
                        // ShowData is set from the extension's existence check run on the current
                        // work item row.
                        sdswork.parmShowData(WorkflowWorkItemTable_GarbeRen_Extension.existSDSWorkItemAssignedToMeDataModel(input14));
                        // The table type must be set before the next line, because getNatureType
                        // receives it back through parmWFTableType. It comes from the tracking
                        // row's ContextTableId.
                        dc.parmWFTableType(this.getWFTableType(wkfTrackingStatusTable));
                        dc.parmNatureType(this.getNatureType(wkfWorkItemTable.RefRecId, dc.parmWFTableType()));
                        result.addWorkItemAssignedToMeList(dc);
                        // With _showAll false the loop stops once the third contract is added. For
                        // example, five matching rows give three items, and two rows give two.
                        // With _showAll true every row is added.
                        recordCount++;
                        if (!_showAll)
                        {
                            if (recordCount == 3)
                            {
                                break;
                            }
                            continue;
                        }
                    }
                }
                finally
                {
                    // Ends the company switch before the post handler runs, so ewl runs in the
                    // caller's company.
                    disposable1.Dispose();
                }
                // The post handler receives the final argument values and the built list. It may
                // replace the return value, and the cast means it must leave a list contract or
                // null.
                if (ewl != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setArg("_showAll", _showAll);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ewl(args);
                    result = (DRABETROWorkItemAssignedToMeListDC)args.getReturnValue();
                }
                return result;
            }
            finally
            {
                // The exit event, publisher scope release and buffer disposal run on both normal
                // return and exceptions, including the disabled-user fault.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowService.xpp", @"Dynamics.AX.Application.SDSWorkflowService::getWorkerPendingList", 0x411);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.getWorkerPendingList", 1, "Brivanor");
                }
                // The null checks cover an exception thrown before these buffers are created.
                if (workflowQueue != null)
                {
                    workflowQueue.dispose();
                }
                if (stswork != null)
                {
                    stswork.dispose();
                }
            }
        }

        /// <summary>
        /// Resolves the workflow table type from the context table id of the tracking status row
        /// passed in, through SDSGlobal. The exit trace is written in finally, so it is logged even
        /// if the lookup throws.
        /// </summary>
        private SDSWFTableType getWFTableType([In] WorkflowTrackingStatusTable _workflowTrackingStatusTable)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowService.xpp", @"Dynamics.AX.Application.SDSWorkflowService::getWFTableType", 0x418);
                return SDSGlobal.getWFTableType(_workflowTrackingStatusTable.ContextTableId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowService.xpp", @"Dynamics.AX.Application.SDSWorkflowService::getWFTableType", 0x418);
            }
        }

        /// <summary>
        /// Returns the nature type of the referenced record from the global helper unchanged.
        /// </summary>
        private int getNatureType([In] long _refRecId, [In] SDSWFTableType _tableType)
        {
            return SDSGlobal.getNatureType(_refRecId, _tableType);
        }

        /// <summary>
        /// Builds the action contracts for one work item as seen by _userId in company _dataAreaId.
        /// Each allowed menu item name becomes one contract with its caption and action type. An
        /// item with no permitted actions yields an empty list.
        /// </summary>
        private SDSShowWorkItemActionsListDC getShowWorkItemActionsList([In] WorkflowWorkItemTable _workflowWorkItemTable, [In] string _userId, [In] string _dataAreaId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowService.xpp", @"Dynamics.AX.Application.SDSWorkflowService::getShowWorkItemActionsList", 0x454);
                List list = null;
                ListEnumerator enumerator = null;
                // content, input and the string read at 226 are declared up front. Only content
                // feeds the list built below.
                object[] content = ContainerHelper.connull;
                string input = PredefinedFunctions.GetNullString();
                SysWorkflowElement element = null;
                string menuStr = PredefinedFunctions.GetNullString();
                string menuItemCaption = PredefinedFunctions.GetNullString();
                SDSShowWorkItemActionsListDC result = SDSShowWorkItemActionsListDC.construct();
                SDSShowWorkItemActionsDC dc = null;
                // Both strings are truncated to their EDT lengths before use in the company switch
                // and the menu item lookup.
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "UserId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                ((Info)GetInfologVar()).language("en-us");
                // The infolog language is set to en-us just before this. Captions read below are
                // compared with English literals in getWorkitemActionTypeCaption. The company
                // switch is ended in the inner finally.
                IDisposable disposable1 = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The container is read by position: 1 holds the packed menu item list, 2 the
                    // title and 3 the description, as getActionBarContentForWorkItem builds it.
                    object[] con = this.getActionBarContentForWorkItem(_workflowWorkItemTable, _userId);
                    content = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(con, 1));
                    input = CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 2));
                    string detail = CastHelper.ObjectToString(PredefinedFunctions.qpeek(con, 3));
                    // Rebuilds the string list from the packed container so it can be enumerated.
                    list = List.create(content);
                    // The workflow element of the work item maps each menu item name to its
                    // outcome and its caption.
                    element = SysWorkflowElement.newElement(_workflowWorkItemTable.ElementId);
                    if (list.elements() > 0)
                    {
                        enumerator = list.getEnumerator();
                        while (enumerator.Movenext())
                        {
                            // When the menu item name maps to a workflow outcome, the caption is
                            // the element's action label for that outcome. Otherwise the caption
                            // is the action menu item's own label.
                            menuStr = EdtHelper.GetEdtStringTruncated(element.getOutcomeNameForMenuItem(CastHelper.ObjectToString(enumerator.Current())), "WorkflowOutcomeName");
                            if (!string.IsNullOrEmpty(menuStr))
                            {
                                menuItemCaption = EdtHelper.GetEdtStringTruncated(element.actionMenuItemLabel(menuStr), "LabelString");
                            }
                            else
                            {
                                MenuFunction menuFunction = (MenuFunction) new MenuFunction(CastHelper.ObjectToString(enumerator.Current()), MenuItemType.Action).VerifyKernelClass();
                                menuItemCaption = EdtHelper.GetEdtStringTruncated(menuFunction.label(), "LabelString");
                            }
                            // Each contract holds the raw menu item name, the caption and an
                            // action type. The type is derived from the caption first, then from
                            // the name.
                            dc = SDSShowWorkItemActionsDC.construct();
                            dc.parmMenuitemName(CastHelper.ObjectToString(enumerator.Current()));
                            dc.parmActionName(menuItemCaption);
                            dc.parmWorkitemActionType(this.getWorkitemActionTypeCaption(menuItemCaption, CastHelper.ObjectToString(enumerator.Current())));
                            result.addShowWorkItemActionsList(dc);
                        }
                    }
                }
                finally
                {
                    disposable1.Dispose();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowService.xpp", @"Dynamics.AX.Application.SDSWorkflowService::getShowWorkItemActionsList", 0x454);
            }
        }

        /// <summary>
        /// Derives an action type by searching the string passed in, which
        /// getWorkitemActionTypeCaption sets to the menu item name, for fixed substrings in a fixed
        /// order. The first hit wins; a string with none of them raises an error.
        /// </summary>
        private SDSWorkItemActionTypes otherActionType([In] string menuItemCaption)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowService.xpp", @"Dynamics.AX.Application.SDSWorkflowService::otherActionType", 0x4cf);
                int position = 0;
                // A non-zero result means the substring was found. Since each hit returns,
                // position stays 0 and every search starts from the same place.
                position = PredefinedFunctions.StrScan(menuItemCaption, "ReSubmit", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.Resubmit;
                }
                // RequestChange is tested before Change, but both give RequestChange, so any name
                // containing Change ends here unless it already contained ReSubmit.
                position = PredefinedFunctions.StrScan(menuItemCaption, "RequestChange", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.RequestChange;
                }
                position = PredefinedFunctions.StrScan(menuItemCaption, "Change", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.RequestChange;
                }
                // Reject and Return both give Return. For example, a name containing Return but
                // none of the earlier substrings skips the first three checks, misses Reject and
                // returns Return here.
                position = PredefinedFunctions.StrScan(menuItemCaption, "Reject", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.Return;
                }
                position = PredefinedFunctions.StrScan(menuItemCaption, "Return", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.Return;
                }
                position = PredefinedFunctions.StrScan(menuItemCaption, "Delegate", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.Delegate;
                }
                // Approv matches both Approve and Approval and gives Submit. It is tested before
                // Submit.
                position = PredefinedFunctions.StrScan(menuItemCaption, "Approv", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.Submit;
                }
                // A plain Submit match gives Resubmit, the same type as a ReSubmit match at the
                // top.
                position = PredefinedFunctions.StrScan(menuItemCaption, "Submit", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.Resubmit;
                }
                position = PredefinedFunctions.StrScan(menuItemCaption, "Cancel", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.Cancel;
                }
                position = PredefinedFunctions.StrScan(menuItemCaption, "Deny", position, PredefinedFunctions.Strlen(menuItemCaption));
                if (position != 0)
                {
                    return SDSWorkItemActionTypes.Deny;
                }
                // No known substring: the @SDS8026 label in the current infolog language is
                // formatted with the string, reported through Global.error and thrown, which ends
                // the action list build.
                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8026", Global.infolog().language()), new object[] { menuItemCaption })));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSWorkflowService.xpp", @"Dynamics.AX.Application.SDSWorkflowService::otherActionType", 0x4cf);
            }
        }

        /// <summary>
        /// Builds the action bar content for a work item as seen by the given user: a container of
        /// the allowed menu item names, a title and a description.
        /// </summary>
        private object[] getActionBarContentForWorkItem([In] WorkflowWorkItemTable _workItemTable, [In] string _userId)
        {
            // Collects the permitted menu item names in order; its packed form is item 1 of the
            // returned container.
            List menuItemList = new List(Types.String);
            WorkflowElementTable workflowElementTable = new WorkflowElementTable();
            WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
            WorkflowConfigOutcome workflowConfigOutcome = null;
            SysDictWorkflowType sysDictWorkflowType = null;
            SysDictWorkflowLineItemWorkflow sysDictWorkflowLineItemWorkflow = null;
            SysWorkflowElement sysWorkflowElement = null;
            MapEnumerator actionEnumerator = null;
            MapEnumerator outcomeEnumerator = null;
            // Stays null unless a title below needs the due date.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dueDateTime = PredefinedFunctions.GetNullDateTime();
            WorkflowTrackingTable workflowTrackingTable = new WorkflowTrackingTable();
            string title = PredefinedFunctions.GetNullString();
            string description = PredefinedFunctions.GetNullString();
            bool isLineItemWorkflow = false;
            string lineItemWorkflowName = PredefinedFunctions.GetNullString();
            string workflowTypeName = PredefinedFunctions.GetNullString();
            _userId = EdtHelper.GetEdtStringTruncated(_userId, "UserId");
            // Work items whose Type is not 5 take their actions from the workflow element. Type 5
            // goes to the line-item branch at the end.
            if (_workItemTable.Type != (WorkflowWorkItemType)5)
            {
                // No element record means nothing is added, and the title and description stay
                // null strings, so the caller gets an empty action list.
                workflowElementTable = WorkflowElementTable.find(_workItemTable.ElementId);
                if (workflowElementTable.RecId != 0)
                {
                    sysWorkflowElement = SysWorkflowElement.newElementTable(workflowElementTable);
                    workflowConfigOutcome = workflowElementTable.getElementOutcomes();
                    // The configured actions and outcomes are maps from a name to a NoYes value.
                    // Only entries set to Yes produce menu items below.
                    actionEnumerator = workflowConfigOutcome.parmActionList().getEnumerator();
                    outcomeEnumerator = workflowConfigOutcome.parmOutcomList().getEnumerator();
                    // Full actions go to the user who claimed the item; a claimed queue item seen
                    // by another user offers delegate only, an unclaimed item the claim action.
                    if (_workItemTable.IsClaimed == NoYes.Yes)
                    {
                        if (EqualHelper.Equal(_workItemTable.UserId, _userId))
                        {
                            // For types 1 and 2 the claiming user gets only the resubmit item. The
                            // title is set only if that item was added, meaning the user has
                            // rights to it. Neither type reaches the title branches further down,
                            // so this title is kept.
                            if ((_workItemTable.Type == (WorkflowWorkItemType)1) ? true : (_workItemTable.Type == (WorkflowWorkItemType)2))
                            {
                                if (addMenuItemToList(sysWorkflowElement.resubmitMenuItem(), menuItemList))
                                {
                                    title = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110262"), _workItemTable.workflowVersionTable().workflowTable().Name);
                                }
                            }
                            else
                            {
                                // Every outcome enabled on the element adds its action menu item,
                                // subject to rights.
                                while (outcomeEnumerator.Movenext())
                                {
                                    if (EqualHelper.Equal(outcomeEnumerator.currentValue(), NoYes.Yes))
                                    {
                                        addMenuItemToList(sysWorkflowElement.actionMenuItem(CastHelper.ObjectToString(outcomeEnumerator.currentKey())), menuItemList);
                                    }
                                }
                                while (actionEnumerator.Movenext())
                                {
                                    // Delegate is offered when it is enabled and the type is not
                                    // 4.
                                    if (EqualHelper.Equal(actionEnumerator.currentValue(), NoYes.Yes) && EqualHelper.Equal(actionEnumerator.currentKey(), "Delegate") && _workItemTable.Type != (WorkflowWorkItemType)4)
                                    {
                                        addMenuItemToList(sysWorkflowElement.delegateMenuItem(), menuItemList);
                                    }
                                    // Release and Reassign are offered only for queue work items,
                                    // each when enabled in the action map.
                                    if (TrueFalseHelper.TrueFalse(_workItemTable.Queue))
                                    {
                                        if (EqualHelper.Equal(actionEnumerator.currentKey(), "Release") && EqualHelper.Equal(actionEnumerator.currentValue(), NoYes.Yes))
                                        {
                                            addMenuItemToList("WorkflowReleaseWorkItem", menuItemList);
                                        }
                                        if (EqualHelper.Equal(actionEnumerator.currentKey(), "Reassign") && EqualHelper.Equal(actionEnumerator.currentValue(), NoYes.Yes))
                                        {
                                            addMenuItemToList("WorkflowReassignWorkItem", menuItemList);
                                        }
                                    }
                                }
                            }
                        }
                        else if (TrueFalseHelper.TrueFalse(_workItemTable.Queue))
                        {
                            // Claimed by someone else: a queue item offers only the delegate item,
                            // and a non-queue item offers nothing here.
                            addMenuItemToList(sysWorkflowElement.delegateMenuItem(), menuItemList);
                        }
                    }
                    else if (TrueFalseHelper.TrueFalse(_workItemTable.Queue))
                    {
                        // Unclaimed items offer a claim action, the queue variant when the item
                        // belongs to a queue.
                        addMenuItemToList("WorkflowClaimQueueWorkItem", menuItemList);
                    }
                    else
                    {
                        addMenuItemToList("WorkflowClaimWorkItem", menuItemList);
                    }
                    // Only the originator can cancel or recall, while the workflow is pending or
                    // in review.
                    workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_workItemTable.CorrelationId);
                    // A missing tracking record, RecId 0, skips this block, so no cancel or recall
                    // item is offered.
                    if (!EqualHelper.Equal(workflowTrackingStatusTable.RecId, 0) && EqualHelper.Equal(workflowTrackingStatusTable.Originator, _userId) && (workflowTrackingStatusTable.TrackingStatus == (WorkflowTrackingStatus)0 || workflowTrackingStatusTable.TrackingStatus == (WorkflowTrackingStatus)3))
                    {
                        sysDictWorkflowType = new SysDictWorkflowType(_workItemTable.workflowVersionTable().workflowTable().TemplateName);
                        // The returned container holds, by position, whether this is a dependent
                        // line item workflow, the line item workflow name and the workflow type
                        // name.
                        object[] lineItemInfo = SysWorkflow.isDependentLineItemWorkflow(_workItemTable.ParentCorrelationId, _workItemTable.workflowVersionTable().workflowTable());
                        isLineItemWorkflow = CastHelper.ToBoolean(PredefinedFunctions.qpeek(lineItemInfo, 1));
                        lineItemWorkflowName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(lineItemInfo, 2));
                        workflowTypeName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(lineItemInfo, 3)), "WorkflowTypeName");
                        // A top-level workflow offers the type's cancel item, and a line item
                        // workflow offers its recall item.
                        if (!isLineItemWorkflow)
                        {
                            addMenuItemToList(sysDictWorkflowType.cancelMenuItem(), menuItemList);
                        }
                        else
                        {
                            sysDictWorkflowLineItemWorkflow = new SysDictWorkflowLineItemWorkflow(workflowTypeName, lineItemWorkflowName);
                            addMenuItemToList(sysDictWorkflowLineItemWorkflow.recallMenuItem(), menuItemList);
                        }
                    }
                    // The due date is moved into the user's preferred time zone before any title
                    // formats it.
                    dueDateTime = DateTimeUtil.applyTimeZoneOffset(_workItemTable.DueDateTime, DateTimeUtil.getUserPreferredTimeZone());
                    if (_workItemTable.Type == (WorkflowWorkItemType)3)
                    {
                        // Type 3 gets a title only when a last tracking record exists. It names
                        // the subject, the user on that record and the due date in the infolog
                        // language.
                        workflowTrackingTable = Workflow.findLastTrackingRecordForWorkItem(_workItemTable);
                        if (!EqualHelper.Equal(workflowTrackingTable.RecId, 0))
                        {
                            title = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110263"), _workItemTable.Subject, SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingTable.User), CLRInterop.getAnyTypeForObject(Microsoft.Dynamics.AX.Framework.Workflow.Runtime.CultureHelper.ToString(SysWorkflowHelper.getDateTime(dueDateTime), ((Info)GetInfologVar()).language())));
                        }
                    }
                    else if ((_workItemTable.Type == (WorkflowWorkItemType)0) ? true : (_workItemTable.Type == (WorkflowWorkItemType)4))
                    {
                        if (_workItemTable.IsClaimed == NoYes.Yes)
                        {
                            workflowTrackingTable = Workflow.findLastTrackingRecordForWorkItem(_workItemTable);
                            // For a claimed type 0 or 4 item whose last tracking record has
                            // tracking type 10, the title carries the subject, due date and that
                            // record's user.
                            if (!EqualHelper.Equal(workflowTrackingTable.RecId, 0) && workflowTrackingTable.TrackingType == (WorkflowTrackingType)10)
                            {
                                title = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110265"), _workItemTable.Subject, CLRInterop.getAnyTypeForObject(Microsoft.Dynamics.AX.Framework.Workflow.Runtime.CultureHelper.ToString(SysWorkflowHelper.getDateTime(dueDateTime), ((Info)GetInfologVar()).language())), SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingTable.User));
                            }
                            else if (_workItemTable.Type == (WorkflowWorkItemType)4)
                            {
                                title = _workItemTable.Subject;
                            }
                            else
                            {
                                title = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS110264"), _workItemTable.Subject, CLRInterop.getAnyTypeForObject(Microsoft.Dynamics.AX.Framework.Workflow.Runtime.CultureHelper.ToString(SysWorkflowHelper.getDateTime(dueDateTime), ((Info)GetInfologVar()).language())));
                            }
                        }
                        else
                        {
                            // An unclaimed type 0 or 4 item gets a fixed label instead of its
                            // subject.
                            title = LabelHelper.GetLabel("SYS", "@SYS122755");
                        }
                    }
                    // Only a claimed item exposes its own description; an unclaimed one gets a
                    // fixed label.
                    description = _workItemTable.IsClaimed == NoYes.Yes ? _workItemTable.Description : LabelHelper.GetLabel("SYS", "@SYS122756");
                }
            }
            else
            {
                // For type 5, only a dependent line item workflow adds actions: the fixed line
                // item resubmit item and the line item workflow's cancel item, each subject to
                // rights. Otherwise the list, title and description stay empty.
                object[] lineItemInfo = SysWorkflow.isDependentLineItemWorkflow(_workItemTable.ParentCorrelationId, _workItemTable.workflowVersionTable().workflowTable());
                isLineItemWorkflow = CastHelper.ToBoolean(PredefinedFunctions.qpeek(lineItemInfo, 1));
                lineItemWorkflowName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(lineItemInfo, 2));
                workflowTypeName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(lineItemInfo, 3)), "WorkflowTypeName");
                if (isLineItemWorkflow)
                {
                    sysDictWorkflowLineItemWorkflow = new SysDictWorkflowLineItemWorkflow(workflowTypeName, lineItemWorkflowName);
                    addMenuItemToList("WorkflowLineItemResubmit", menuItemList);
                    addMenuItemToList(sysDictWorkflowLineItemWorkflow.cancelMenuItem(), menuItemList);
                    title = LabelHelper.GetLabel("SYS", "@SYS301643");
                }
            }
            // Menu items at 1, title at 2 and description at 3, as the caller reads them.
            return new object[] { menuItemList.pack(), title, description };
        }

        /// <summary>
        /// Adds a menu item name when it is non-empty and the user has rights to the action menu
        /// item; returns whether it was added.
        /// </summary>
        private static bool addMenuItemToList([In] string _menuItemName, [In] List _menuItems)
        {
            SysDictMenu sysDictMenu = null;
            // An empty name has length 0, which is false, so it is rejected without any menu
            // lookup.
            if (TrueFalseHelper.TrueFalse(PredefinedFunctions.Strlen(_menuItemName)))
            {
                sysDictMenu = SysDictMenu.newMenuItem(_menuItemName, MenuItemType.Action);
                // A null menu object gives rights 0, as does an item the user has no rights to.
                // Either way the name is not added.
                if ((TrueFalseHelper.TrueFalse(sysDictMenu) ? (int)sysDictMenu.rights() : 0) != 0)
                {
                    _menuItems.addEnd(_menuItemName);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Maps a work item action caption to an action type. The fixed captions are checked first;
        /// any other is resolved from the menu item name by otherActionType.
        /// </summary>
        private SDSWorkItemActionTypes getWorkitemActionTypeCaption([In] string menuItemCaption, [In] string _menuitemName)
        {
            // The name is truncated to the MenuItemName EDT length before otherActionType searches
            // it.
            _menuitemName = EdtHelper.GetEdtStringTruncated(_menuitemName, "MenuItemName");
            // Captions are compared as whole strings. A caption such as Approve all matches none
            // of them and falls through to the name search.
            if (EqualHelper.Equal(menuItemCaption, "Approve"))
            {
                return SDSWorkItemActionTypes.Submit;
            }
            else if (EqualHelper.Equal(menuItemCaption, "Reject"))
            {
                return SDSWorkItemActionTypes.Return;
            }
            else if (EqualHelper.Equal(menuItemCaption, "Deny"))
            {
                return SDSWorkItemActionTypes.Deny;
            }
            else if (EqualHelper.Equal(menuItemCaption, "Delegate"))
            {
                return SDSWorkItemActionTypes.Delegate;
            }
            else if (EqualHelper.Equal(menuItemCaption, "Recall") || EqualHelper.Equal(menuItemCaption, "Cancel"))
            {
                return SDSWorkItemActionTypes.Cancel;
            }
            else if (EqualHelper.Equal(menuItemCaption, "Resubmit"))
            {
                return SDSWorkItemActionTypes.Resubmit;
            }
            else if (EqualHelper.Equal(menuItemCaption, "Request change"))
            {
                return SDSWorkItemActionTypes.RequestChange;
            }
            return this.otherActionType(_menuitemName);
        }

        /// <summary>
        /// Static pre handler shared by all instances. exu calls it before its query with the four
        /// main arguments and reads back any changes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewk;
        /// <summary>
        /// Static post handler. exu calls it after the query with the final arguments and the
        /// result, and returns whatever return value it leaves.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewl;
    }
}
