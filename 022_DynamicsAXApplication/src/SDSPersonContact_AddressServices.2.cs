/*
 * Implements three workflow-backed service operations on the partial class: approving a workflow
 * work item for a worker (egl), cancelling the workflow behind an MPPersonalInfoEss record
 * (cancel, then egm), and deleting an MPPersonalInfoEss record in a given company (delete, then
 * egn). Each core method writes enter and exit trace events and enters a publisher scope. It lets
 * an optional static pre-handler rewrite its arguments, sets the infolog language, and rejects the
 * call when MPGlobal.checkESSConfigurationKey fails. It then does its work and lets an optional
 * post-handler replace the result. The public cancel and delete overloads fill in default
 * arguments and then route either through SDSPersonContact_AddressServicesCoCHelper, when its
 * matching list is non-empty, or straight to the core method.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class SDSPersonContact_AddressServices : XppObjectBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceBooleanDC egl([In()] System.Guid _workItem, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a, [In()] [DefaultParameterValue(true)] bool i)
        {
            // Locals are declared before the try so the finally block can dispose the tracking
            // buffer and leave the publisher scope even when an exception is thrown early.
            XppPrePostArgs args = default;
            WorkflowTrackingWorkItem workflowTrackingWorkItem = default;
            bool publisherScopeEntered = false;
            SDSServiceBooleanDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::approve", 542u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressServices.approve", 1, "Brivanor");
                // args is built when either delegate is set, so the post-handler block further
                // down can use it even when efj is null.
                if (efj != null || efk != null)
                {
                    args = new XppPrePostArgs(this);
                    if (efj != null)
                    {
                        args.addArg("_workItem", _workItem);
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        efj(args);
                        // The pre-handler may change any argument, and the values read back here
                        // replace the caller's parameters for the rest of the method.
                        _workItem = CastHelper.ObjectToGuid(args.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // The language is truncated and applied to the infolog after the pre-handler, so a
                // language changed by the handler is the one used for every label that follows.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                // The configuration-key check runs before any lookup, so a failing check throws an
                // AifFault without touching workflow data.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                SDSServiceBooleanDC ret = default;
                bool success = false;
                // The success text is localized with _LanguageId and is returned unchanged when
                // approval succeeds.
                string successMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
                // tempapprove is the action name passed to the action lookup and to takeAction; it
                // is fixed to "Approve" here.
                string tempapprove = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
                // The worker's user info supplies the network alias and domain that are later
                // resolved to an AX user id.
                SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string userAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string userDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = WorkflowElementType.Approval;
                long workflowElementTableRecId = 0;
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                // Validation fails with ParameterValidationError when the alias, domain or action
                // name is blank, or when _workItem is an empty GUID.
                if (!TrueFalseHelper.TrueFalse(userAlias) || !TrueFalseHelper.TrueFalse(userDomain) || !TrueFalseHelper.TrueFalse(tempapprove) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // The user id resolved from alias and domain is used both to localize the fault
                // labels and as the acting user in takeAction.
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(userAlias, userDomain), "UserId");
                workItemTable = WorkflowWorkItemTable.find(_workItem);
                // This select fetches only RecId of the first WorkflowTrackingWorkItem for
                // _workItem; it is used only to test whether a tracking row exists.
                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _flist = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _fieldNotNull = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                _flist.Add(_fieldNotNull, 0);
                workflowTrackingWorkItem.AggregationList(_flist);
                workflowTrackingWorkItem.FirstOnly();
                WorkflowTrackingWorkItem _WorkflowTrackingWorkItem = workflowTrackingWorkItem;
                // The where clause restricts the tracking lookup to rows whose WorkItemId matches
                // _workItem.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_WorkflowTrackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workItem), 18))), workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();
                // A RecId of 0 after the select means no tracking row was found, and a
                // WorkitemNotFound fault is thrown.
                if (workflowTrackingWorkItem.RecId == 0)
                {
                    if (EqualHelper.Equal(tempapprove, "Approve"))
                    {
                        throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                    }
                }
                // The action is resolved in two steps: the work item's ElementId gives the
                // WorkflowElementTable RecId, and that RecId plus the action name gives the
                // WorkflowActionTable row.
                workflowElementTableRecId = WorkflowElementTable.find(workItemTable.ElementId).RecId;
                workflowActionTable = WorkflowActionTable.findByAction(workflowElementTableRecId, tempapprove);
                // An empty action buffer means the element has no action with that name, so an
                // InvalidWorkflowActionType fault is thrown.
                if (!TrueFalseHelper.TrueFalse(workflowActionTable))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                }
                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                // The action is accepted only if its element type is Approval, it is marked as an
                // outcome, it is enabled, and it is named Approve or Reject; any failed condition
                // throws InvalidParameters.
                if ((((workflowElementType != WorkflowElementType.Approval) || (workflowActionTable.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No)) || (workflowActionTable.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No)) || (!EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject")))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                }
                // The policy check applies only to approvals of work items on TrvExpTable or
                // TrvExpTrans; for example, a work item on TrvExpTrans with policy violations
                // throws PolicyViolationsFound, while work items on other tables skip this check.
                if ((EqualHelper.Equal(tempapprove, "Approve") && ((workItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId) || (workItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId))) && TrvPolicyEvalEngine.hasPolicyViolations(workItemTable.RefTableId, workItemTable.RefRecId))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                }
                // takeAction runs only after every check above has passed, with the comment
                // supplied by the caller or the pre-handler.
                WorkflowWorkItem.takeAction(_workItem, tempapprove, _workflowComment, userId);
                success = true;
                // A successful call returns a result with success true and the localized success
                // text; failures leave this method through AifFault exceptions instead.
                ret = SDSServiceBooleanDC.newTableFromRecord(success, successMessage);
                returnValue = ret;
                // The post-handler runs only when no exception was thrown, receives the final
                // argument values, and may replace the return value.
                if (efk != null)
                {
                    args.setArg("_workItem", _workItem);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_workflowComment", _workflowComment);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efk(args);
                    returnValue = (SDSServiceBooleanDC)args.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is always written, even on a fault, so it pairs with the enter
                // trace.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::approve", 542u);
                // The scope is left only when entering it returned true, which keeps enter and
                // leave calls balanced.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressServices.approve", 1, "Brivanor");
                }
                // The tracking buffer is disposed here whether the method returned or threw.
                workflowTrackingWorkItem?.dispose();
            }
            return returnValue;
        }
        
        /// <summary>
        /// Keeps the caller's comment (a is false) and sets the language to "en-us" (i is true).
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC cancel(MPPersonalInfoEssRecordType _recordType, long _recid, long _workerRecid, string _workflowComment)
        {
            return cancel(_recordType, _recid, _workerRecid, _workflowComment, default(string), false, true);
        }

        /// <summary>
        /// Passes both flags as false, so the caller's comment and language are used as given.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC cancel(MPPersonalInfoEssRecordType _recordType, long _recid, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_recordType, _recid, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual SDSServiceMessageDC cancel([In()] MPPersonalInfoEssRecordType _recordType, [In()] long _recid, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a, [In()] [DefaultParameterValue(true)] bool i)
        {
            // When a is true, the comment is replaced with an empty string before any further
            // routing.
            if (a)
            {
                _workflowComment = "";
            }
            // When i is true, the language is replaced with "en-us".
            if (i)
            {
                _LanguageId = "en-us";
            }
            // When the helper's cancelList has entries, the call goes through mqf; otherwise it
            // goes directly to egm.
            if (SDSPersonContact_AddressServices.SDSPersonContact_AddressServicesCoCHelper.cancelList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocCurrentStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack returned by egw for "cancel" gets one entry for the length of this
                    // call, and mqf receives the already defaulted arguments.
                    cocCurrentStack = egw("cancel");
                    cocCurrentStack.Push(0);
                    return SDSPersonContact_AddressServices.SDSPersonContact_AddressServicesCoCHelper.mqf(this, _recordType, _recid, _workerRecid, _workflowComment, _LanguageId, a, i);
                }
                finally
                {
                    // The finally pops the entry pushed above and calls egx only when the stack is
                    // empty again, so nested calls sharing the stack leave that call to the
                    // outermost one.
                    cocCurrentStack.Pop();
                    if ((cocCurrentStack.Count <= 0))
                    {
                        egx("cancel");
                    }
                }
            }
            else
            {
                // Without registered entries, egm does the work with the same defaulted arguments.
                return egm(_recordType, _recid, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceMessageDC egm([In()] MPPersonalInfoEssRecordType _recordType, [In()] long _recid, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a, [In()] [DefaultParameterValue(true)] bool i)
        {
            XppPrePostArgs args = default;
            WorkflowWorkItemTable workflowWorkItemTable = default;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = default;
            bool publisherScopeEntered = false;
            SDSServiceMessageDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::cancel", 595u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressServices.cancel", 1, "Brivanor");
                // args is created when either delegate is set, so the post-handler block can use
                // it even when no pre-handler exists.
                if (efl != null || efm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (efl != null)
                    {
                        args.addArg("_recordType", _recordType);
                        args.addArg("_recid", _recid);
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        efl(args);
                        // _recordType travels through args as an int and is cast back to the enum
                        // after the pre-handler returns.
                        _recordType = ((MPPersonalInfoEssRecordType)(CastHelper.ObjectToInt(args.getArg("_recordType"))));
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                SDSServiceMessageDC ret = default;
                workflowWorkItemTable = new WorkflowWorkItemTable();
                // The alias and domain are only validated for being non-blank further down; they
                // are not resolved to a user id in this method.
                SDSUserInfo userinfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string userAlias = EdtHelper.GetEdtStringTruncated(userinfo.AXUserId, "NetworkAlias");
                string userDomain = EdtHelper.GetEdtStringTruncated(userinfo.domainName(), "NetworkDomain");
                string successMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                string workflowRequestMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.Guid correlationId = System.Guid.Empty;
                MPPersonalInfoEss personalInfo = MPPersonalInfoEss.find(_recid, true);
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                System.Guid completedCorrelationId = System.Guid.Empty;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Selects RecId and CorrelationId of the first WorkflowTrackingStatusTable row
                // whose context points at this MPPersonalInfoEss record.
                workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _flist = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _fieldNotNull = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                _flist.Add(_fieldNotNull, 0);
                int _fieldNotNull_2 = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                _flist.Add(_fieldNotNull_2, 0);
                workflowTrackingStatusTable.AggregationList(_flist);
                workflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable _WorkflowTrackingStatusTable = workflowTrackingStatusTable;
                Microsoft.Dynamics.Ax.Xpp.binNode _Node2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_WorkflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(personalInfo.RecId), 18);
                WorkflowTrackingStatusTable _WorkflowTrackingStatusTable_2 = workflowTrackingStatusTable;
                // The two field conditions, ContextRecId and ContextTableId, are combined into one
                // where clause, so rows for other tables that share the RecId are excluded.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_Node2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_WorkflowTrackingStatusTable_2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPersonalInfoEss.__k_MPPersonalInfoEssId), 18), 13))), workflowTrackingStatusTable);
                Microsoft.Dynamics.Ax.Xpp.FieldList orderByFList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // The row picked by the firstonly select depends on this ordering by
                // CreatedDateTime.
                orderByFList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                workflowTrackingStatusTable.Order(orderByFList);
                workflowTrackingStatusTable.EndFind();
                // An empty GUID here means no tracking row was found for the record.
                completedCorrelationId = workflowTrackingStatusTable.CorrelationId;
                // Validation throws ParameterValidationError when the alias or domain is blank, or
                // when no correlation id was found.
                if (!TrueFalseHelper.TrueFalse(userAlias) || !TrueFalseHelper.TrueFalse(userDomain) || !TrueFalseHelper.TrueFalse(completedCorrelationId))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(completedCorrelationId))
                {
                    // The workflow cancellation and the record update share one transaction, so an
                    // exception before ttscommit leaves neither committed.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    // The request message is the formatted label filled with the worker's name,
                    // then a space, then the comment, truncated to the WorkflowComment length; for
                    // example, a formatted label "L" and comment "moved" give "L moved".
                    workflowRequestMessage = EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " ") + _workflowComment, "WorkflowComment");
                    // The workflow is cancelled by correlation id on behalf of _workerRecid, with
                    // the built message.
                    Dynamics.AX.Application.SDSWorkflowService.cancelWorkflow(completedCorrelationId, _workerRecid, workflowRequestMessage);
                    // The record is marked Cancelled, and its record type is overwritten with the
                    // caller's _recordType before the update.
                    personalInfo.ApprovalStatus = HcmApprovalStatus.Cancelled;
                    personalInfo.PersonalInfoEssRecordType = _recordType;
                    personalInfo.Update();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    successMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
                // The result carries only a message, with no success flag; callers tell the
                // outcome from the label text.
                ret = SDSServiceMessageDC.newTableFromRecord(successMessage);
                returnValue = ret;
                // The post-handler runs only on the non-throwing path and may replace the returned
                // message.
                if (efm != null)
                {
                    args.setArg("_recordType", _recordType);
                    args.setArg("_recid", _recid);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_workflowComment", _workflowComment);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efm(args);
                    returnValue = (SDSServiceMessageDC)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::cancel", 595u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressServices.cancel", 1, "Brivanor");
                }
                // Both table buffers are disposed whether the method returned or threw.
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
            }
            return returnValue;
        }
        
        /// <summary>
        /// Passes a as true, so the language becomes "en-us" regardless of the missing argument.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid)
        {
            return delete(_recId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Passes a as false, so the caller's language is kept.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual SDSServiceMessageDC delete([In()] long _recId, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a)
        {
            // When a is true, the language is replaced with "en-us" before routing.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // When the helper's deleteList has entries, the call goes through mqg; otherwise it
            // goes directly to egn.
            if (SDSPersonContact_AddressServices.SDSPersonContact_AddressServicesCoCHelper.deleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocCurrentStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack returned by egw for "delete" gets one entry for the length of this
                    // call.
                    cocCurrentStack = egw("delete");
                    cocCurrentStack.Push(0);
                    return SDSPersonContact_AddressServices.SDSPersonContact_AddressServicesCoCHelper.mqg(this, _recId, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    // The finally pops this call's entry and calls egx only when the stack is
                    // empty again.
                    cocCurrentStack.Pop();
                    if ((cocCurrentStack.Count <= 0))
                    {
                        egx("delete");
                    }
                }
            }
            else
            {
                // Without registered entries, egn does the deletion with the defaulted arguments.
                return egn(_recId, _dataAreaid, _LanguageId, a);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSServiceMessageDC egn([In()] long _recId, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool a)
        {
            bool publisherScopeEntered = false;
            SDSServiceMessageDC ret;
            XppPrePostArgs args = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::delete", 641u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonContact_AddressServices.delete", 1, "Brivanor");
                // args is created when either delegate is set, so the post-handler can use it even
                // when efn is null.
                if (efn != null || efo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (efn != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        efn(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                MPPersonalInfoEss dissTable = new MPPersonalInfoEss();
                // When no record is found, message keeps this initial value and is returned as is.
                string message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SDSServiceMessageDC messageEntity = null;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                IDisposable _scopedVar3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The record is looked up in the switched company, with the second argument
                    // true, before delete is called on it.
                    dissTable = MPPersonalInfoEss.find(_recId, true);
                    // The delete path runs only when a record buffer was found; otherwise the
                    // message stays unset.
                    if (TrueFalseHelper.TrueFalse(dissTable))
                    {
                        // A zero RecId sets the not-found label, and the validation branch below
                        // then sets message again.
                        bool recordFound = !EqualHelper.Equal(dissTable.RecId, 0);
                        if (!recordFound)
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                        }
                        // Validatedelete decides between deleting and returning the refusal label,
                        // so a record that fails validation is left in place.
                        if (dissTable.Validatedelete())
                        {
                            // The delete and the success message are set inside one transaction;
                            // if delete throws, ttscommit is not reached.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            dissTable.delete();
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        else
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                        }
                    }
                    // The result is built from whichever label was set last, or from the initial
                    // value when nothing was found.
                    messageEntity = SDSServiceMessageDC.newTableFromRecord(message);
                    ret = messageEntity;
                }
                finally
                {
                    _scopedVar3.Dispose();
                }
                // The post-handler runs after the company scope has closed and may replace the
                // returned message.
                if (efo != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    efo(args);
                    ret = (SDSServiceMessageDC)args.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonContact_AddressServices.xpp", "Dynamics.AX.Application.SDSPersonContact_AddressServices::delete", 641u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonContact_AddressServices.delete", 1, "Brivanor");
                }
            }
            return ret;
        }



      /// <summary>
      /// Static pre-handler for egl; when set, it receives the arguments before approval and may
      /// rewrite them, and it is shared by every instance.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efj;
      /// <summary>
      /// Static post-handler for egl; it receives the final arguments and return value and may
      /// replace the result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efk;
       /// <summary>
       /// Static pre-handler for egm; it may rewrite the record type, ids, comment and language
       /// before cancellation.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efl;
       /// <summary>
       /// Static post-handler for egm; it may replace the returned message after a successful
       /// cancellation.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efm;
        /// <summary>
        /// Static pre-handler for egn; it may rewrite the record id, company and language before
        /// deletion.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efn;
        /// <summary>
        /// Static post-handler for egn; it runs outside the company scope and may replace the
        /// returned message.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efo;
    }
}
