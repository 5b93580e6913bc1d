/*
 * Answers three service requests: whether the current user has a workflow work item or tracking
 * entry for a correlation id, whether the setup record for a type in a given company requires an
 * attachment, and rejecting a workflow work item on behalf of a worker. Each body runs between a
 * trace enter/exit pair and a publisher scope that is left only if it was entered. Each body
 * passes its arguments to an optional static pre delegate that may rewrite them, and its result to
 * an optional post delegate that may replace it. isMandatoryAttachment and Reject first apply
 * their defaults. They then run the body method directly, or, when the matching list in
 * DRABETROEosRequestServicesCoCHelper has entries, push onto a per-name override stack and route
 * through that helper. Results come back as DRABETROServiceStatusDC or DRABETROServiceBooleanDC
 * contracts, and failures in Reject are raised as AifFault faults carrying a fault code string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROEosRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns true when a work item with this correlation id is assigned to the session user,
        /// or else when a tracking status for the correlation id has a tracking record made by that
        /// user; otherwise false, unless the post delegate imx changes it.
        /// </summary>
        public bool hasAccessToWorkItem(Guid _correlationId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            WorkflowWorkItemTable workItemTable = default(WorkflowWorkItemTable);
            WorkflowTrackingTable trackingTable = default(WorkflowTrackingTable);
            TrvExpTable trvExpTable = default(TrvExpTable);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::hasAccessToWorkItem", 1136u);
                // Whether the scope was entered is kept so the finally block leaves it only in
                // that case, even when a query or delegate throws.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                // args is created whenever either delegate is set, so the post block below can
                // rely on it when imx is non-null.
                if (imw != null ||
                    imx != null)
                {
                    args = new XppPrePostArgs(this);
                    if (imw != null)
                    {
                        args.addArg("_correlationId", _correlationId);
                        imw(args);
                        // The pre delegate may change the correlation id; the value read back is
                        // the one both queries use.
                        _correlationId = CastHelper.ObjectToGuid(args.getArg("_correlationId"));
                    }
                }
                workItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable trackingStatusTable = new WorkflowTrackingStatusTable();
                trackingTable = new WorkflowTrackingTable();
                trvExpTable = new TrvExpTable();
                // First query selects a single work item row, with a field list holding only RecId
                // because only its existence matters.
                workItemTable.Find(workItemTable.__tablehandle());
                FieldList workItemFields = new FieldList();
                int workItemRecIdFieldId = PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId");
                workItemFields.Add(workItemRecIdFieldId, 0);
                workItemTable.AggregationList(workItemFields);
                workItemTable.FirstOnly();
                // Matches the work item's CorrelationId to the argument; the next statement
                // combines this with UserId equal to curusrid(), so a work item on the same
                // correlation but assigned to someone else does not count.
                binNode correlationMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                    new valueNode(_correlationId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(correlationMatch, PredefinedFunctions.newBinNode(
                         PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_UserId_ID),
                         new valueNode(PredefinedFunctions.curusrid()), 18), 13), workItemTable);
                workItemTable.EndFind();
                // A nonzero RecId after EndFind means a matching row exists; no row leaves RecId 0
                // and the tracking query runs instead.
                if (TrueFalseHelper.TrueFalse(workItemTable.RecId))
                {
                    result = true;
                }
                else
                {
                    // Second query selects status rows for the correlation id, joined to tracking
                    // rows whose User is the session user, so having acted earlier on the workflow
                    // also grants access.
                    trackingStatusTable.Find(trackingStatusTable.__tablehandle());
                    FieldList trackingStatusFields = new FieldList();
                    int trackingStatusRecIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatusTable.__tablehandle(), "RecId");
                    trackingStatusFields.Add(trackingStatusRecIdFieldId, 0);
                    trackingStatusTable.AggregationList(trackingStatusFields);
                    trackingStatusTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(trackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                        new valueNode(_correlationId), 18), trackingStatusTable);
                    trackingTable.Join(2, trackingStatusTable, trackingTable.__tablehandle());
                    // Links each tracking row to its status row through the
                    // WorkflowTrackingStatusTable reference field equal to the status RecId.
                    fieldExpr trackingStatusRef = PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                    binNode joinMatch = PredefinedFunctions.newBinNode(trackingStatusRef,
                        PredefinedFunctions.newFieldExpr(trackingStatusTable, PredefinedFunctions.Fieldname2id(trackingStatusTable.__tablehandle(), "RecId")), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinMatch, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_User_ID),
                        new valueNode(PredefinedFunctions.curusrid()), 18), 13), trackingTable);
                    trackingStatusTable.EndFind();
                    // Access is granted when the joined select leaves a status record; with no
                    // status for the correlation, or no tracking row by this user, RecId stays 0.
                    if (TrueFalseHelper.TrueFalse(trackingStatusTable.RecId))
                    {
                        result = true;
                    }
                    else
                    {
                        trackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        result = false;
                    }
                }
                // imx receives the possibly rewritten correlation id and the computed result
                // marked as Post; whatever it sets as return value is converted to bool and
                // returned.
                if (imx != null)
                {
                    args.setArg("_correlationId", _correlationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    imx(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // The exit event uses the same source path, method name and id as the enter event
                // so the two pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::hasAccessToWorkItem", 1136u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                // Buffers are disposed in the finally so they are released even when a query or
                // delegate throws; the null-conditional call covers a failure before they were
                // created.
                workItemTable?.dispose();
                trackingTable?.dispose();
                trvExpTable?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Passes false for the default flag, so the caller's language is kept instead of being
        /// replaced by en-us.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceStatusDC isMandatoryAttachment(string _eosTypeId, string _dataAreaId, string _LanguageId)
        {
            return isMandatoryAttachment(_eosTypeId, _dataAreaId, _LanguageId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROServiceStatusDC isMandatoryAttachment(string _eosTypeId, string _dataAreaId, string _LanguageId, bool _useLanguageIdDefault = true)
        {
            // With the flag true any passed language is discarded: isMandatoryAttachment(t, c,
            // "fr", true) runs with "en-us".
            if (_useLanguageIdDefault)
            {
                _LanguageId = @"en-us";
            }
            // When the helper's isMandatoryAttachmentList is empty, the body method is called
            // directly and no override stack is touched.
            if (DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return isMandatoryAttachment_original_isMandatoryAttachmentD1747F54(_eosTypeId, _dataAreaId, _LanguageId, _useLanguageIdDefault);
            }
            Stack<int> nextLevel = null;
            try
            {
                // The stack for this method name counts nested entries: each call pushes, the
                // finally pops, and only the call that leaves it empty removes it, so a re-entrant
                // call through the helper does not remove a stack still in use.
                nextLevel = getMethodOverrideStack("isMandatoryAttachment");
                nextLevel.Push(0);
                return DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.isMandatoryAttachment(this, _eosTypeId, _dataAreaId, _LanguageId, _useLanguageIdDefault);
            }
            finally
            {
                nextLevel.Pop();
                if (nextLevel.Count <= 0)
                {
                    removeMethodOverrideStack("isMandatoryAttachment");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceStatusDC isMandatoryAttachment_original_isMandatoryAttachmentD1747F54(string _eosTypeId, string _dataAreaId, string _LanguageId, bool _useLanguageIdDefault = true)
        {
            bool inPublisherScope = false;
            DRABETROServiceStatusDC result;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::isMandatoryAttachment", 1156u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.isMandatoryAttachment", 1, "Brivanor");
                if (imy != null ||
                    imz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (imy != null)
                    {
                        // Arguments are truncated to their EDT lengths before the pre delegate
                        // sees them, and the delegate's values are read back as strings.
                        args.addArg("_eosTypeId", EdtHelper.GetEdtStringTruncated(_eosTypeId, "DRABETROEosType"));
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        imy(args);
                        _eosTypeId = CastHelper.ObjectToString(args.getArg("_eosTypeId"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                SDSEosSetup eosSetup = new SDSEosSetup();
                bool mandatoryAttachment = false;
                DRABETROServiceStatusDC statusContract = null;
                // Truncated again after the delegate, since it may have set values longer than the
                // EDT allows.
                _eosTypeId = EdtHelper.GetEdtStringTruncated(_eosTypeId, "DRABETROEosType");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // The lookup runs in the company named by _dataAreaId; disposing the scope in the
                // finally restores the previous company even if find throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    eosSetup = SDSEosSetup.find(_eosTypeId);
                    // The NoYes field is cast to int and then to bool, and the next line turns it
                    // back into NoYes.Yes or NoYes.No for the contract.
                    mandatoryAttachment = CastHelper.ToBoolean((int)eosSetup.MandatoryAttachment);
                    statusContract = DRABETROServiceStatusDC.newTableFromRecord(mandatoryAttachment ? NoYes.Yes : NoYes.No);
                    result = statusContract;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if (imz != null)
                {
                    args.setArg("_eosTypeId", _eosTypeId);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    imz(args);
                    // imz may replace the contract; its return value is cast back to
                    // DRABETROServiceStatusDC.
                    result = (DRABETROServiceStatusDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::isMandatoryAttachment", 1156u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.isMandatoryAttachment", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public DRABETROServiceBooleanDC Reject(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            // Passes false for both default flags, so the given comment and language are used as
            // they are.
            return Reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROServiceBooleanDC Reject(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool _useWorkflowCommentDefault = true, bool _useLanguageIdDefault = true)
        {
            // Each flag replaces only its own argument: Reject(w, r, "note", "de", true, false)
            // runs with an empty comment and "de".
            if (_useWorkflowCommentDefault)
            {
                _workflowComment = @"";
            }

            if (_useLanguageIdDefault)
            {
                _LanguageId = @"en-us";
            }

            // Same dispatch as isMandatoryAttachment, using the helper's RejectList and the
            // "Reject" override stack.
            if (DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.RejectList.Count <= 0)
            {
                return Reject_original_Reject20FAEB66(_workItem, _workerRecid, _workflowComment, _LanguageId, _useWorkflowCommentDefault, _useLanguageIdDefault);
            }
            Stack<int> nextLevel = null;
            try
            {
                nextLevel = getMethodOverrideStack("Reject");
                nextLevel.Push(0);
                return DRABETROEosRequestServices.DRABETROEosRequestServicesCoCHelper.Reject(this, _workItem, _workerRecid, _workflowComment, _LanguageId, _useWorkflowCommentDefault, _useLanguageIdDefault);
            }
            finally
            {
                nextLevel.Pop();
                if (nextLevel.Count <= 0)
                {
                    removeMethodOverrideStack("Reject");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC Reject_original_Reject20FAEB66(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool _useWorkflowCommentDefault = true, bool _useLanguageIdDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            WorkflowTrackingWorkItem trackingWorkItem = default(WorkflowTrackingWorkItem);
            bool inPublisherScope = false;
            DRABETROServiceBooleanDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::Reject", 1257u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.Reject", 1, "Brivanor");
                if (ina != null ||
                    inb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ina != null)
                    {
                        args.addArg("_workItem", _workItem);
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ina(args);
                        _workItem = CastHelper.ObjectToGuid(args.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // The language is truncated again after the pre delegate, then used for the
                // Infolog and to resolve the description label text.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@SYS784", _LanguageId), "Description");
                DRABETROServiceBooleanDC booleanContract = null;
                bool actionTaken = false;
                // The outcome name is both the action name looked up on the workflow element and
                // the outcome passed to takeAction.
                string outcomeName = EdtHelper.GetEdtStringTruncated(@"Reject", "WorkflowOutcomeName");
                // The worker record supplies the AX user id and domain, which are later mapped to
                // the user that performs the action instead of the session user.
                DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable actionTable = new WorkflowActionTable();
                WorkflowElementType elementType = default(WorkflowElementType);
                long elementRecId = 0;
                string userId = PredefinedFunctions.GetNullString();
                trackingWorkItem = new WorkflowTrackingWorkItem();
                // If TrueFalseHelper treats the alias, domain, outcome name or work item id as
                // false, the request stops with a ParameterValidationError fault before any work
                // item lookup.
                if (!TrueFalseHelper.TrueFalse(networkAlias)
                    || !TrueFalseHelper.TrueFalse(networkDomain)
                    || !TrueFalseHelper.TrueFalse(outcomeName)
                    || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2(@"@SYS319560", _LanguageId), @"ParameterValidationError"));
                }
                // Resolves the acting user from alias and domain; this user id also picks the
                // language of later fault texts through getLocalizedLabelText.
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                workItemTable = WorkflowWorkItemTable.find(_workItem);
                // The work item must have a row in WorkflowTrackingWorkItem; only RecId is
                // selected, and RecId 0 after EndFind raises a WorkitemNotFound fault.
                trackingWorkItem.Find(trackingWorkItem.__tablehandle());
                FieldList trackingWorkItemFields = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(trackingWorkItem.__tablehandle(), "RecId");
                trackingWorkItemFields.Add(recIdFieldId, 0);
                trackingWorkItem.AggregationList(trackingWorkItemFields);
                trackingWorkItem.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(trackingWorkItem, WorkflowTrackingWorkItem.__k_WorkItemId_ID),
                    new valueNode(_workItem), 18),
                    trackingWorkItem);
                trackingWorkItem.EndFind();
                if (trackingWorkItem.RecId == 0)
                {
                    if (EqualHelper.Equal(outcomeName, "Approve"))
                    {
                        throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS4002166", userId), @"WorkitemNotFound"));
                    }
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS4002167", userId), @"WorkitemNotFound"));
                }
                // The work item's ElementId leads to the workflow element record, whose RecId
                // together with the outcome name finds the action; no action gives
                // InvalidWorkflowActionType.
                elementRecId = WorkflowElementTable.find(workItemTable.ElementId).RecId;
                actionTable = WorkflowActionTable.findByAction(elementRecId, outcomeName);
                if (!TrueFalseHelper.TrueFalse(actionTable))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS113225", userId), @"InvalidWorkflowActionType"));
                }
                elementType = WorkflowElementTable.findRecId(actionTable.WorkflowElementTable).ElementType;
                // The action must belong to an approval element, be marked as an outcome, be
                // enabled and be named Approve or Reject; failing any of these gives
                // InvalidParameters.
                if (elementType != WorkflowElementType.Approval
                    || actionTable.IsOutcome == NoYes.No
                    || actionTable.Enabled == NoYes.No
                    || (!EqualHelper.Equal(actionTable.Name, "Approve") && !EqualHelper.Equal(actionTable.Name, "Reject")))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS95118", userId), @"InvalidParameters"));
                }
                // Travel expense headers or lines with policy violations cannot be approved; the
                // check applies only when the outcome is Approve.
                if (EqualHelper.Equal(outcomeName, "Approve")
                    && (workItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                    && TrvPolicyEvalEngine.hasPolicyViolations(workItemTable.RefTableId, workItemTable.RefRecId))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText(@"@SYS4002176", userId), @"PolicyViolationsFound"));
                }
                // Performs the workflow action; if it throws, no contract is built and the
                // exception leaves through the finally.
                WorkflowWorkItem.takeAction(_workItem, outcomeName, _workflowComment, userId);
                actionTaken = true;
                // The contract reports true with the localized description text; failures never
                // return false but throw instead.
                booleanContract = DRABETROServiceBooleanDC.newTableFromRecord(actionTaken, description);
                result = booleanContract;
                if (inb != null)
                {
                    args.setArg("_workItem", _workItem);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_workflowComment", _workflowComment);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    inb(args);
                    result = (DRABETROServiceBooleanDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::Reject", 1257u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.Reject", 1, "Brivanor");
                }
                // Disposed in the finally so the buffer is released whether the method returns or
                // throws a fault.
                trackingWorkItem?.dispose();
            }
            return result;
        }



      /// <summary>
      /// Pre and post delegates for hasAccessToWorkItem; being static, a handler set here applies
      /// to every instance of the class.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imx;
       /// <summary>
       /// Pre and post delegates for isMandatoryAttachment, each invoked only when non-null.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imz;
        /// <summary>
        /// Pre and post delegates for Reject; the pre one sees the truncated comment and language
        /// and can change all four arguments.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ina;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inb;
    }
}
