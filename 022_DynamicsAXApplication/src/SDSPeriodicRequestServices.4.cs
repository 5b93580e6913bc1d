/*
 * Implements the reject action of a periodic request service and the dispatch entry for a team
 * lookup. Each is routed either straight to its body method or, when entries exist in the helper's
 * lists, through a per-method call stack. The four-argument Reject forwards with both flags false,
 * so the comment and language are kept; the flagged overload substitutes defaults when a flag is
 * true. gjm does the work: pre handlers may rewrite the arguments, then it validates the worker
 * and work item, checks the workflow action and records the outcome, and post handlers may replace
 * the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSPeriodicRequestServices : XppObjectBase
    {
        [DebuggerHidden]
        public SDSServiceBooleanDC Reject(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSServiceBooleanDC Reject([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i)
        {
            // Flag a set to true discards the passed comment, so the work item is rejected with an
            // empty comment.
            if (a)
            {
                _workflowComment = "";
            }
            if (i)
            {
                // Flag i set to true forces the language to en-us, which then drives the label
                // text and the infolog language in gjm.
                _LanguageId = "en-us";
            }
            // With no entries in RejectList the body runs directly; otherwise the call goes
            // through nfj with the same, possibly defaulted, arguments.
            if (SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.RejectList.Count <= 0)
            {
                return this.gjm(_workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // gjx returns the stack kept for this method name; pushing before the call and
                // popping in finally keeps its depth matched to the nesting of calls, even when
                // nfj throws.
                callStack = this.gjx("Reject");
                callStack.Push(0);
                return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfj(this, _workItem, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
            finally
            {
                callStack.Pop();
                // gjy runs only once the outermost Reject call unwinds, when the stack is empty
                // again.
                if (callStack.Count <= 0)
                {
                    this.gjy("Reject");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSServiceBooleanDC gjm([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            WorkflowTrackingWorkItem workflowTrackingWorkItem = default(WorkflowTrackingWorkItem);
            // Records whether the publisher scope was entered, so finally leaves it only in that
            // case.
            bool publisherScopeEntered = false;
            SDSServiceBooleanDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::Reject", 1252u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestServices.Reject", 1, "Brivanor");
                // The args object is built only when a pre or post handler exists; the post block
                // relies on this, since ghw being set means it was created here.
                if (SDSPeriodicRequestServices.ghv != null || SDSPeriodicRequestServices.ghw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSPeriodicRequestServices.ghv != null)
                    {
                        xppPrePostArgs.addArg("_workItem", _workItem);
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        // Strings are truncated to their extended data type lengths before
                        // handlers see them, and any edits the handlers make are read back into
                        // the parameters.
                        xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSPeriodicRequestServices.ghv(xppPrePostArgs);
                        _workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // The language id is truncated again because a pre handler may have replaced it,
                // and it is then set as the infolog language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                SDSServiceBooleanDC serviceResult = null;
                bool ret = false;
                // The description returned with a successful result is label @SYS784 in the
                // requested language.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
                string outcomeName = EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
                // The worker's user info supplies the network alias and domain, which are later
                // resolved to the user id that takes the workflow action.
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = WorkflowElementType.Approval;
                long elementRecId = 0L;
                string userId = PredefinedFunctions.GetNullString();
                workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
                // If any of alias, domain, outcome name or work item id tests false, a
                // ParameterValidationError fault is raised before anything is looked up.
                if (!TrueFalseHelper.TrueFalse(networkAlias) || !TrueFalseHelper.TrueFalse(networkDomain) || !TrueFalseHelper.TrueFalse(outcomeName) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
                // Selects only the RecId field, first row only, from the tracking table where
                // WorkItemId matches _workItem; the query serves as an existence check.
                workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                workflowTrackingWorkItem.AggregationList(fieldList);
                workflowTrackingWorkItem.FirstOnly();
                WorkflowTrackingWorkItem queryBuffer = workflowTrackingWorkItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(queryBuffer, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 18), workflowTrackingWorkItem);
                workflowTrackingWorkItem.EndFind();
                // When no matching tracking row exists a WorkitemNotFound fault is raised, so
                // result is assigned only on the else path.
                if (workflowTrackingWorkItem.RecId == 0L)
                {
                    if (EqualHelper.Equal(outcomeName, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                }
                else
                {
                    // The action is looked up by the work item's element and the outcome name; if
                    // no action is found, an InvalidWorkflowActionType fault is raised.
                    elementRecId = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
                    workflowActionTable = WorkflowActionTable.findByAction(elementRecId, outcomeName);
                    if (!TrueFalseHelper.TrueFalse(workflowActionTable))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                    }
                    workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                    // The action must belong to an approval element, be an enabled outcome and be
                    // named Approve or Reject; otherwise an InvalidParameters fault is raised.
                    if ((workflowElementType != WorkflowElementType.Approval || workflowActionTable.IsOutcome == NoYes.No) || workflowActionTable.Enabled == NoYes.No || (!EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject")))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                    }
                    if (EqualHelper.Equal(outcomeName, "Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                    }
                    // The outcome is recorded against the work item as the resolved user only
                    // after every check passes, and a true result carrying the description is then
                    // built.
                    WorkflowWorkItem.takeAction(_workItem, outcomeName, _workflowComment, userId);
                    ret = true;
                    serviceResult = SDSServiceBooleanDC.newTableFromRecord(ret, description);
                    result = serviceResult;
                }
                // Post handlers receive the current arguments and the result and may replace the
                // return value, which is cast back to SDSServiceBooleanDC.
                if (SDSPeriodicRequestServices.ghw != null)
                {
                    xppPrePostArgs.setArg("_workItem", _workItem);
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSPeriodicRequestServices.ghw(xppPrePostArgs);
                    result = (SDSServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on every fault: it writes the exit trace, leaves the
                // publisher scope only if it was entered, and disposes the tracking buffer.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPeriodicRequestServices.xpp", "Dynamics.AX.Application.SDSPeriodicRequestServices::Reject", 1252u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestServices.Reject", 1, "Brivanor");
                }
                if (workflowTrackingWorkItem != null)
                {
                    workflowTrackingWorkItem.dispose();
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSMyTeamListDC getMyteam_Lookup([In] long _managerWorkerRecId, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // Flag a set to true replaces the language id with en-us.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // This follows the same dispatch as Reject: gjn runs directly when
            // getMyteam_LookupList is empty, otherwise nfk runs under the call stack for
            // getMyteam_Lookup, and the last pop from that stack triggers gjy.
            if (SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.getMyteam_LookupList.Count <= 0)
            {
                return this.gjn(_managerWorkerRecId, _dataAreaId, _LanguageId, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.gjx("getMyteam_Lookup");
                callStack.Push(0);
                return SDSPeriodicRequestServices.SDSPeriodicRequestServicesCoCHelper.nfk(this, _managerWorkerRecId, _dataAreaId, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.gjy("getMyteam_Lookup");
                }
            }
        }
    }
}
