/*
 * Builds workflow action-bar content and turns record references into display text for a workflow
 * service class. eyd looks at a work item and the calling user and collects action menu item names
 * through addMenuItemToList, which keeps only names that resolve to an Action menu item with
 * nonzero rights. It then packs those names with a title and description into a three-slot
 * container, letting the pre handler exc rewrite the arguments and the post handler exd replace
 * the result. convertRecIdToValue maps a RecId to readable text chosen by a DRABETROReplaceValue
 * member, and hands ledger dimension lookups to getOffsetLedgerDimension, which goes through a
 * chain helper when handlers are registered and otherwise calls eye. Most methods wrap their body
 * in paired enter and exit trace events, with the exit event sent from a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    public partial class DRABETROWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Appends _menuItemName to _menuItems only when the name is non-empty, resolves to an
        /// Action menu item, and that item's rights() is nonzero, and returns whether it appended.
        /// An empty name, an unresolved item or zero rights leaves the list unchanged and returns
        /// false, so callers pass possibly empty menu item names without checking them first.
        /// </summary>
        private static bool addMenuItemToList([In] string _menuItemName, [In] List _menuItems)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::addMenuItemToList", 2247U);
            bool result;
            try
            {
                bool added = false;
                SysDictMenu sysDictMenu = null;
                // Skips the menu lookup entirely for an empty name, so added stays false.
                if (TrueFalseHelper.TrueFalse(PredefinedFunctions.Strlen(_menuItemName)))
                {
                    sysDictMenu = SysDictMenu.newMenuItem(_menuItemName, MenuItemType.Action);
                    // A null sysDictMenu counts as zero rights through the ternary, so an unknown
                    // menu item name is skipped instead of dereferenced.
                    if ((TrueFalseHelper.TrueFalse(sysDictMenu) ? (int)sysDictMenu.rights() : 0) != 0)
                    {
                        _menuItems.addEnd(_menuItemName);
                        added = true;
                    }
                }
                result = added;
            }
            finally
            {
                // Sent from finally so every enter event gets a matching exit, even when the
                // lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::addMenuItemToList", 2247U);
            }
            return result;
        }
        /// <summary>
        /// Returns a container whose slot 0 holds the packed menu item names, slot 1 the title and
        /// slot 2 the description for _workItemTable as seen by _userId. The pre handler exc may
        /// replace both arguments before any work runs, and the post handler exd sees the final
        /// arguments and may replace the returned container.
        /// </summary>
        public static object[] eyd([In] WorkflowWorkItemTable _workItemTable, [In] string _userId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::getActionBarContentForWorkItem", 2228U);
                // The flag records whether the scope was actually entered, so the finally block
                // leaves it only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowService.getActionBarContentForWorkItem", 1, "Brivanor");
                // The args object is created when either handler exists, so the post-handler block
                // further down can reuse it even when exc is null.
                if (exc != null || exd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (exc != null)
                    {
                        xppPrePostArgs.addArg(@"_workItemTable", _workItemTable);
                        // The user id is truncated to the UserId EDT length before the pre handler
                        // sees it.
                        xppPrePostArgs.addArg(@"_userId", EdtHelper.GetEdtStringTruncated(_userId, @"UserId"));
                        exc(xppPrePostArgs);
                        // The handler may swap the work item buffer. Anything that is not a Common
                        // subclass makes the parameter an empty WorkflowWorkItemTable marked as a
                        // null cursor, so the field reads below never hit a null reference.
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg(@"_workItemTable"));
                        Common common = (obj != null && obj.GetType() != typeof(Common)) ? obj as Common : null;
                        if (common != null)
                        {
                            _workItemTable = (WorkflowWorkItemTable)common.GetMapTable();
                        }
                        else
                        {
                            _workItemTable = new WorkflowWorkItemTable();
                            _workItemTable.SetNullCursor();
                        }
                        // Takes back whatever user id the pre handler left in the args.
                        _userId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_userId"));
                    }
                }
                // Menu item names collect here in the order they pass addMenuItemToList.
                List menuItemList = new List(Types.String);
                WorkflowElementTable workflowElementTable = new WorkflowElementTable();
                WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowConfigOutcome workflowConfigOutcome = null;
                SysDictWorkflowType sysDictWorkflowType = null;
                SysDictWorkflowLineItemWorkflow sysDictWorkflowLineItemWorkflow = null;
                SysWorkflowElement sysWorkflowElement = null;
                Map actionMap = null;
                MapEnumerator actionEnumerator = null;
                Map outcomeMap = null;
                MapEnumerator outcomeEnumerator = null;
                utcdatetime dueDateTime = PredefinedFunctions.GetNullDateTime();
                WorkflowTrackingTable workflowTrackingTable = new WorkflowTrackingTable();
                string title = PredefinedFunctions.GetNullString();
                string description = PredefinedFunctions.GetNullString();
                bool isLineItemWorkflow = false;
                string lineItemWorkflowName = PredefinedFunctions.GetNullString();
                string workflowTypeName = PredefinedFunctions.GetNullString();
                // Truncated again because the pre handler may have set a longer value.
                _userId = EdtHelper.GetEdtStringTruncated(_userId, @"UserId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(@"en-us");
                // Every type except 5 builds its menu from the configured workflow element. Type 5
                // goes to the dependent line-item branch further down, so that else-if is always
                // true when reached.
                if (_workItemTable.Type != (WorkflowWorkItemType)5)
                {
                    workflowElementTable = WorkflowElementTable.find(_workItemTable.ElementId);
                    // If the element is not found, nothing is added and title and description keep
                    // their null-string values, but a container is still built and returned.
                    if (workflowElementTable.RecId != 0)
                    {
                        sysWorkflowElement = SysWorkflowElement.newElementTable(workflowElementTable);
                        // Outcome and action maps come from the element configuration. Each maps a
                        // name to a NoYes flag, and each enumerator is walked only once.
                        workflowConfigOutcome = workflowElementTable.getElementOutcomes();
                        actionMap = workflowConfigOutcome.parmActionList();
                        actionEnumerator = actionMap.getEnumerator();
                        outcomeMap = workflowConfigOutcome.parmOutcomList();
                        outcomeEnumerator = outcomeMap.getEnumerator();
                        // A claimed item gets actions only for the claiming user. When another
                        // user holds it, a queued item offers only the delegate item. An unclaimed
                        // item offers a claim item, with a separate queue variant when Queue is
                        // set.
                        if (_workItemTable.IsClaimed == NoYes.Yes)
                        {
                            if (EqualHelper.Equal(_workItemTable.UserId, _userId))
                            {
                                // Types 1 and 2 only get the resubmit item, and the title is set
                                // only when that item was actually added.
                                if ((_workItemTable.Type == (WorkflowWorkItemType)1) ? true : (_workItemTable.Type == (WorkflowWorkItemType)2))
                                {
                                    if (addMenuItemToList(sysWorkflowElement.resubmitMenuItem(), menuItemList))
                                    {
                                        title = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110262"), _workItemTable.workflowVersionTable().workflowTable().Name);
                                    }
                                }
                                else
                                {
                                    // Each outcome flagged Yes contributes its action menu item.
                                    // Empty names from actionMenuItem are filtered out by
                                    // addMenuItemToList.
                                    while (outcomeEnumerator.Movenext())
                                    {
                                        if (EqualHelper.Equal(outcomeEnumerator.currentValue(), NoYes.Yes))
                                        {
                                            addMenuItemToList(sysWorkflowElement.actionMenuItem(CastHelper.ObjectToString(outcomeEnumerator.currentKey())), menuItemList);
                                        }
                                    }
                                    while (actionEnumerator.Movenext())
                                    {
                                        // Delegate is offered when its action is enabled, except
                                        // for type 4 items.
                                        if (EqualHelper.Equal(actionEnumerator.currentValue(), NoYes.Yes) && EqualHelper.Equal(actionEnumerator.currentKey(), @"Delegate") && _workItemTable.Type != (WorkflowWorkItemType)4)
                                        {
                                            addMenuItemToList(sysWorkflowElement.delegateMenuItem(), menuItemList);
                                        }
                                        // Release and Reassign are checked against the current
                                        // action key on each pass, and only for queued work items.
                                        if (TrueFalseHelper.TrueFalse(_workItemTable.Queue))
                                        {
                                            if (EqualHelper.Equal(actionEnumerator.currentKey(), @"Release") && EqualHelper.Equal(actionEnumerator.currentValue(), NoYes.Yes))
                                            {
                                                addMenuItemToList(@"WorkflowReleaseWorkItem", menuItemList);
                                            }
                                            if (EqualHelper.Equal(actionEnumerator.currentKey(), @"Reassign") && EqualHelper.Equal(actionEnumerator.currentValue(), NoYes.Yes))
                                            {
                                                addMenuItemToList(@"WorkflowReassignWorkItem", menuItemList);
                                            }
                                        }
                                    }
                                }
                            }
                            else if (TrueFalseHelper.TrueFalse(_workItemTable.Queue))
                            {
                                // A queued item claimed by someone else still lets this user reach
                                // the element's delegate item.
                                addMenuItemToList(sysWorkflowElement.delegateMenuItem(), menuItemList);
                            }
                        }
                        else if (TrueFalseHelper.TrueFalse(_workItemTable.Queue))
                        {
                            addMenuItemToList(@"WorkflowClaimQueueWorkItem", menuItemList);
                        }
                        else
                        {
                            addMenuItemToList(@"WorkflowClaimWorkItem", menuItemList);
                        }
                        // The workflow originator also gets a cancel action when a tracking status
                        // row exists and its status is 0 or 3. A top-level workflow uses the
                        // type's cancel item, and a dependent line-item workflow uses its recall
                        // item.
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_workItemTable.CorrelationId);
                        if (!EqualHelper.Equal(workflowTrackingStatusTable.RecId, 0) && EqualHelper.Equal(workflowTrackingStatusTable.Originator, _userId) && (workflowTrackingStatusTable.TrackingStatus == (WorkflowTrackingStatus)0 || workflowTrackingStatusTable.TrackingStatus == (WorkflowTrackingStatus)3))
                        {
                            sysDictWorkflowType = new SysDictWorkflowType(_workItemTable.workflowVersionTable().workflowTable().TemplateName);
                            object parentCorrelationId = _workItemTable.ParentCorrelationId;
                            WorkflowVersionTable workflowVersionTable = _workItemTable.workflowVersionTable();
                            object[] lineItemInfo = SysWorkflow.isDependentLineItemWorkflow(parentCorrelationId, workflowVersionTable.workflowTable());
                            // isDependentLineItemWorkflow returns a container read by position: 1
                            // is the flag, 2 the line-item workflow name, 3 the workflow type
                            // name, truncated to its EDT length.
                            isLineItemWorkflow = CastHelper.ToBoolean(PredefinedFunctions.qpeek(lineItemInfo, 1));
                            lineItemWorkflowName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(lineItemInfo, 2));
                            workflowTypeName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(lineItemInfo, 3)), @"WorkflowTypeName");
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
                        // The due date is shifted into the user's preferred time zone before it is
                        // formatted into any title.
                        dueDateTime = DateTimeUtil.applyTimeZoneOffset(_workItemTable.DueDateTime, DateTimeUtil.getUserPreferredTimeZone());
                        // For type 3 the title combines subject, the party name of the user on the
                        // last tracking record, and the due date. Without a tracking record the
                        // title keeps its earlier value.
                        if (_workItemTable.Type == (WorkflowWorkItemType)3)
                        {
                            workflowTrackingTable = Workflow.findLastTrackingRecordForWorkItem(_workItemTable);
                            if (!EqualHelper.Equal(workflowTrackingTable.RecId, 0))
                            {
                                // The date text uses the infolog language, which this method sets
                                // to en-us before branching.
                                title = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110263"), _workItemTable.Subject, SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingTable.User), CLRInterop.getAnyTypeForObject(Microsoft.Dynamics.AX.Framework.Workflow.Runtime.CultureHelper.ToString(SysWorkflowHelper.getDateTime(dueDateTime), ((xInfo)XppObjectBase.GetInfologVar()).language())));
                            }
                        }
                        else if ((_workItemTable.Type == (WorkflowWorkItemType)0) ? true : (_workItemTable.Type == (WorkflowWorkItemType)4))
                        {
                            // For claimed type 0 or 4 items, a last tracking record of type 10
                            // gives a label with subject, due date and that user. Otherwise type 4
                            // shows the bare subject and type 0 a label with subject and due date.
                            // Unclaimed items get a fixed label.
                            if (_workItemTable.IsClaimed == NoYes.Yes)
                            {
                                workflowTrackingTable = Workflow.findLastTrackingRecordForWorkItem(_workItemTable);
                                if (!EqualHelper.Equal(workflowTrackingTable.RecId, 0) && workflowTrackingTable.TrackingType == (WorkflowTrackingType)10)
                                {
                                    title = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110265"), _workItemTable.Subject, CLRInterop.getAnyTypeForObject(Microsoft.Dynamics.AX.Framework.Workflow.Runtime.CultureHelper.ToString(SysWorkflowHelper.getDateTime(dueDateTime), ((xInfo)XppObjectBase.GetInfologVar()).language())), SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingTable.User));
                                }
                                else if (_workItemTable.Type == (WorkflowWorkItemType)4)
                                {
                                    title = _workItemTable.Subject;
                                }
                                else
                                {
                                    title = PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SYS", @"@SYS110264"), _workItemTable.Subject, CLRInterop.getAnyTypeForObject(Microsoft.Dynamics.AX.Framework.Workflow.Runtime.CultureHelper.ToString(SysWorkflowHelper.getDateTime(dueDateTime), ((xInfo)XppObjectBase.GetInfologVar()).language())));
                                }
                            }
                            else
                            {
                                title = LabelHelper.GetLabel(@"SYS", @"@SYS122755");
                            }
                        }
                        // The work item's own description is shown only once it is claimed;
                        // otherwise a fixed label replaces it.
                        if (_workItemTable.IsClaimed == NoYes.Yes)
                        {
                            description = _workItemTable.Description;
                        }
                        else
                        {
                            description = LabelHelper.GetLabel(@"SYS", @"@SYS122756");
                        }
                    }
                }
                else if (_workItemTable.Type == (WorkflowWorkItemType)5)
                {
                    // Type 5 items produce actions only for dependent line-item workflows: a fixed
                    // resubmit item, the line-item cancel item and a fixed label title. The
                    // description stays at its null-string value, and a non-line-item type 5
                    // returns an empty list.
                    object parentCorrelationId = _workItemTable.ParentCorrelationId;
                    WorkflowVersionTable workflowVersionTable = _workItemTable.workflowVersionTable();
                    object[] lineItemInfo = SysWorkflow.isDependentLineItemWorkflow(parentCorrelationId, workflowVersionTable.workflowTable());
                    isLineItemWorkflow = CastHelper.ToBoolean(PredefinedFunctions.qpeek(lineItemInfo, 1));
                    lineItemWorkflowName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(lineItemInfo, 2));
                    workflowTypeName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(lineItemInfo, 3)), @"WorkflowTypeName");
                    if (isLineItemWorkflow)
                    {
                        sysDictWorkflowLineItemWorkflow = new SysDictWorkflowLineItemWorkflow(workflowTypeName, lineItemWorkflowName);
                        addMenuItemToList(@"WorkflowLineItemResubmit", menuItemList);
                        addMenuItemToList(sysDictWorkflowLineItemWorkflow.cancelMenuItem(), menuItemList);
                        title = LabelHelper.GetLabel(@"SYS", @"@SYS301643");
                    }
                }
                // The list is packed into a container so it can sit inside the returned container.
                object[] menuItems = menuItemList.pack();
                string titleText = title;
                string descriptionText = description;
                // Each slot holds a packed single value, so callers unpack slot 0 to get the menu
                // list container.
                object[] content = new object[3];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(descriptionText), 2, content);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(titleText), 1, content);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(menuItems), 0, content);
                result = content;
                // The post handler receives the possibly changed arguments and the built result,
                // and its return value replaces the result after conversion back to a container.
                if (exd != null)
                {
                    xppPrePostArgs.setArg(@"_workItemTable", _workItemTable);
                    xppPrePostArgs.setArg(@"_userId", _userId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    exd(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::getActionBarContentForWorkItem", 2228U);
                // Leaves the scope with the same name, level and publisher used to enter it.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowService.getActionBarContentForWorkItem", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Forwards to DRABETROGlobal.getNatureType between trace events and returns its value
        /// unchanged.
        /// </summary>
        private int getNatureType([In] long _refRecId, [In] SDSWFTableType _tableType)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::getNatureType", 2254U);
            int result;
            try
            {
                int natureType = DRABETROGlobal.getNatureType(_refRecId, _tableType);
                result = natureType;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::getNatureType", 2254U);
            }
            return result;
        }
        /// <summary>
        /// When getOffsetLedgerDimensionList is empty, eye runs directly. Otherwise the per-method
        /// depth stack from eyg gets a push and jrz runs the chain. The pop in finally runs even
        /// when jrz throws, and eyh is called with the method name only once the stack is empty
        /// again, so a nested call through the chain does not trigger it early.
        /// </summary>
        [DebuggerHidden]
        public virtual string getOffsetLedgerDimension([In] long _offsetLedgerDim)
        {
            if (DRABETROWorkflowServiceCoCHelper.getOffsetLedgerDimensionList.Count <= 0)
            {
                return this.eye(_offsetLedgerDim);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                callDepth = this.eyg(@"getOffsetLedgerDimension");
                callDepth.Push(0);
                return DRABETROWorkflowServiceCoCHelper.jrz(this, _offsetLedgerDim);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.eyh(@"getOffsetLedgerDimension");
                }
            }
        }
        /// <summary>
        /// Turns _fieldValue, treated as a RecId, into display text whose source table and field
        /// are chosen by _replaceValue. A zero value gives "" without any lookup. A _replaceValue
        /// that matches no branch returns the initial null-string value.
        /// </summary>
        private string convertRecIdToValue([In] int _tableId, [In] string _fieldName, [In] long _recordRecId, [In] long _fieldValue, [In] DRABETROReplaceValue _replaceValue)
        {
            // Declared outside the try so the finally block can dispose whichever query buffer was
            // created.
            PurchReqBusinessJustificationCodes purchReqBusinessJustificationCodes = null;
            ReasonTableRef reasonTableRef = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::convertRecIdToValue", 2357U);
            string result;
            try
            {
                string valueText = PredefinedFunctions.GetNullString();
                // The field name is truncated to the FieldName EDT length.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, @"FieldName");
                if (TrueFalseHelper.TrueFalse(_fieldValue))
                {
                    if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.ProcurementCategName)
                    {
                        // Procurement and sales category names both come from EcoResCategory.Name.
                        valueText = EcoResCategory.find(_fieldValue).Name;
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.RequesterName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.PreparerName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.WorkerName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.HiringManagerName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.DepartmentHeadName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.SalesManagerName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.ProjManagerName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.WorkerPersonnelNum)
                    {
                        // All person-role values share one HcmWorker lookup. WorkerPersonnelNum
                        // yields the personnel number, and every other role yields the worker's
                        // name().
                        HcmWorker hcmWorker = HcmWorker.find(_fieldValue);
                        if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.WorkerPersonnelNum)
                        {
                            valueText = hcmWorker.PersonnelNumber;
                        }
                        else
                        {
                            valueText = hcmWorker.name();
                        }
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.LegalEntityName)
                    {
                        CompanyInfo companyInfo = CompanyInfo.find(CastHelper.ToBoolean(_fieldValue));
                        valueText = companyInfo.DataArea;
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.ReceivingOperatingUnitName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.DepartmentName)
                    {
                        // Both operating unit and department names look up the unit with the
                        // OMDepartment type.
                        OMOperatingUnit oMOperatingUnit = OMOperatingUnit.find(_fieldValue, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                        valueText = oMOperatingUnit.Name;
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.PR_ReasonName)
                    {
                        // Builds a single-record select on PurchReqBusinessJustificationCodes that
                        // asks only for Description, filtered on RecId against _fieldValue. If no
                        // row matches, the empty buffer's Description is returned.
                        purchReqBusinessJustificationCodes = new PurchReqBusinessJustificationCodes();
                        purchReqBusinessJustificationCodes.Find(purchReqBusinessJustificationCodes.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int fieldId = PurchReqBusinessJustificationCodes.__k_Description_ID;
                        fieldList.Add(fieldId, 0);
                        purchReqBusinessJustificationCodes.AggregationList(fieldList);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchReqBusinessJustificationCodes, PredefinedFunctions.Fieldname2id(purchReqBusinessJustificationCodes.__tablehandle(), @"RecId")), new valueNode(_fieldValue), 18), purchReqBusinessJustificationCodes);
                        purchReqBusinessJustificationCodes.EndFind();
                        valueText = purchReqBusinessJustificationCodes.Description;
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.PO_ReasonName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.SO_ReasonName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.FTI_ReasonName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.GJ_ReasonName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.VendIJ_ReasonName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.CustIJ_ReasonName)
                    {
                        // Same select pattern on ReasonTableRef reading only Reason, shared by the
                        // six order, journal and invoice reason kinds.
                        reasonTableRef = new ReasonTableRef();
                        reasonTableRef.Find(reasonTableRef.__tablehandle());
                        FieldList fieldList2 = new FieldList();
                        int fieldId2 = ReasonTableRef.__k_Reason_ID;
                        fieldList2.Add(fieldId2, 0);
                        reasonTableRef.AggregationList(fieldList2);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reasonTableRef, PredefinedFunctions.Fieldname2id(reasonTableRef.__tablehandle(), @"RecId")), new valueNode(_fieldValue), 18), reasonTableRef);
                        reasonTableRef.EndFind();
                        valueText = reasonTableRef.Reason;
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.OffsetLedgerDimName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.LedgerDimensionName)
                    {
                        // Ledger dimension names go through getOffsetLedgerDimension so any
                        // registered chain handlers apply.
                        valueText = this.getOffsetLedgerDimension(_fieldValue);
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.PostalAddressName || _replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.DlvPostalAddressName)
                    {
                        // Both postal and delivery address kinds return the Address text of the
                        // LogisticsPostalAddress record.
                        valueText = LogisticsPostalAddress.findRecId(_fieldValue).Address;
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.SalesCategName)
                    {
                        valueText = EcoResCategory.find(_fieldValue).Name;
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.JobName)
                    {
                        // Returns the job's JobId, not a descriptive name.
                        valueText = HcmJob.find(_fieldValue).JobId;
                    }
                    else if (_replaceValue == ExtensibleEnumValues.DRABETROReplaceValue_Values.PositionName)
                    {
                        // Looks up the position detail by position RecId and returns its
                        // Description.
                        valueText = HcmPositionDetail.findByPosition(_fieldValue).Description;
                    }
                }
                else
                {
                    valueText = "";
                }
                result = valueText;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::convertRecIdToValue", 2357U);
                // Disposes only the buffers that were created, and does so even when a lookup
                // throws.
                if (purchReqBusinessJustificationCodes != null)
                {
                    purchReqBusinessJustificationCodes.dispose();
                }
                if (reasonTableRef != null)
                {
                    reasonTableRef.dispose();
                }
            }
            return result;
        }
    }
}
