/*
 * Provides three service operations over workflow and request data, each wrapped the same way: a
 * trace enter event and publisher scope, an optional pre handler that may rewrite arguments, the
 * work itself, an optional post handler that may replace the result, and a finally block that
 * writes the exit event, leaves the scope if entered and disposes cursors. hasAccessToWorkItem
 * checks the current user against a workflow correlation, isMandatoryAttachment reads a request
 * type's attachment flag in one company, and Reject takes the "Reject" outcome on a work item. The
 * public isMandatoryAttachment and Reject overloads run their _s body directly, or route through
 * DRABETROGeneralRequestServiceCoCHelper when its list for that method is non-empty.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROGeneralRequestService : XppObjectBase
    {
        /// <summary>
        /// Returns true when a work item is found by a query on its CorrelationId and UserId
        /// against _correlationId and the current user, or else when a tracking entry tied to that
        /// correlation is found for the current user; false otherwise. The first lookup wins, so
        /// the tracking query runs only when no work item row comes back. Example: a user with no
        /// work item row but a tracking row for the correlation gets true from the second branch.
        /// </summary>
        public bool hasAccessToWorkItem(Guid _correlationId)
        {
            // args stays null unless a pre or post handler is registered; because it is built when
            // evl exists, the post step below can always use it.
            XppPrePostArgs args = null;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            TrvExpTable trvExpTable = null;
            bool callFlag = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestService.xpp",
                    "Dynamics.AX.Application.DRABETROGeneralRequestService::hasAccessToWorkItem", 1777u);
                // callFlag records whether the scope was entered, so the finally block leaves it
                // only in that case and enter/leave stay paired.
                callFlag = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestService.hasAccessToWorkItem", 1, "Brivanor");

                // The args object is built when either handler exists, but only evk is called
                // here.
                if (evk != null || evl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (evk != null)
                    {
                        args.addArg("_correlationId", _correlationId);
                        evk(args);
                        // Reading the argument back lets evk redirect both lookups to another
                        // correlation id.
                        _correlationId = CastHelper.ObjectToGuid(args.getArg("_correlationId"));
                    }
                }

                // The buffers are declared outside the try block so the finally block can dispose
                // whichever ones were created, even when a query throws.
                workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();
                trvExpTable = new TrvExpTable();

                // First query: the first WorkflowWorkItemTable row, with a field list holding only
                // RecId, under a condition that joins the CorrelationId/_correlationId node and
                // the UserId/curusrid() node with operator 13. The statement is assembled between
                // Find and EndFind.
                workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
                FieldList workItemFieldList = new FieldList();
                int workItemRecIdField = PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId");
                workItemFieldList.Add(workItemRecIdField, 0);
                workflowWorkItemTable.AggregationList(workItemFieldList);
                workflowWorkItemTable.FirstOnly();
                binNode correlationMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                    new valueNode(_correlationId), 18);
                binNode userMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_UserId_ID),
                    new valueNode(PredefinedFunctions.curusrid()), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(correlationMatch, userMatch, 13), workflowWorkItemTable);
                workflowWorkItemTable.EndFind();

                // A nonzero RecId means a row came back; zero means no match and falls through to
                // the tracking check.
                if (TrueFalseHelper.TrueFalse(workflowWorkItemTable.RecId))
                {
                    ret = true;
                }
                else
                {
                    // Second query: the status row for the correlation, joined with join type 2 to
                    // WorkflowTrackingTable through its WorkflowTrackingStatusTable field against
                    // the status RecId and its User field against the current user. Only the
                    // status RecId is fetched.
                    workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                    FieldList statusFieldList = new FieldList();
                    int statusRecIdField = PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                    statusFieldList.Add(statusRecIdField, 0);
                    workflowTrackingStatusTable.AggregationList(statusFieldList);
                    workflowTrackingStatusTable.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                            new valueNode(_correlationId), 18),
                        workflowTrackingStatusTable);
                    workflowTrackingTable.Join(2, workflowTrackingStatusTable, workflowTrackingTable.__tablehandle());
                    binNode statusLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                        PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")),
                        18);
                    binNode trackingUserMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_User_ID),
                        new valueNode(PredefinedFunctions.curusrid()), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusLink, trackingUserMatch, 13), workflowTrackingTable);
                    workflowTrackingStatusTable.EndFind();

                    // The status buffer's RecId is the one tested, because the join conditions sit
                    // on the tracking table; nonzero means a status row with a tracking row
                    // meeting those conditions was found.
                    if (TrueFalseHelper.TrueFalse(workflowTrackingStatusTable.RecId))
                    {
                        ret = true;
                    }
                    else
                    {
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        // Neither query found a row, so the answer is false unless the post
                        // handler changes it.
                        ret = false;
                    }
                }

                // The post handler sees the final correlation id and the computed answer; whatever
                // it sets as return value becomes the result through CastHelper.ToBoolean.
                if (evl != null)
                {
                    args.setArg("_correlationId", _correlationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    evl(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestService.xpp",
                    "Dynamics.AX.Application.DRABETROGeneralRequestService::hasAccessToWorkItem", 1777u);
                if (callFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestService.hasAccessToWorkItem", 1, "Brivanor");
                }
                workflowWorkItemTable?.dispose();
                workflowTrackingTable?.dispose();
                trvExpTable?.dispose();
            }
            return ret;
        }
        /// <summary>
        /// The three-argument form passes false for _useDefaultLanguageId, so the caller's
        /// _LanguageId is kept rather than replaced by "en-us".
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceStatusDC isMandatoryAttachment(string _requestTypeId, string _dataAreaId, string _LanguageId)
        {
            return isMandatoryAttachment(_requestTypeId, _dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// Applies the default language, then dispatches: with an empty isMandatoryAttachmentList
        /// it runs isMandatoryAttachment_s directly; otherwise it calls lsa on
        /// DRABETROGeneralRequestServiceCoCHelper between a push onto the stack returned by
        /// eye("isMandatoryAttachment") and a pop in finally. eyf is called only when that stack is
        /// empty after the pop. Example: if nested calls share the stack, depth goes 1, 2, then
        /// back to 1 and 0, and only the last pop calls eyf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROServiceStatusDC isMandatoryAttachment(
            string _requestTypeId,
            string _dataAreaId,
            string _LanguageId,
            bool _useDefaultLanguageId = true)
        {
            // When the flag is true, which is its default for a direct four-argument call, the
            // incoming language is discarded.
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROGeneralRequestServiceCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.isMandatoryAttachment_s(_requestTypeId, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = eye("isMandatoryAttachment");
                callStack.Push(0);
                return DRABETROGeneralRequestServiceCoCHelper.lsa(this, _requestTypeId, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    eyf("isMandatoryAttachment");
                }
            }
        }

        /// <summary>
        /// Returns a DRABETROServiceStatusDC holding the MandatoryAttachment flag of the
        /// SDSGeneralRequest with id _requestTypeId, read inside company _dataAreaId after the ESS
        /// configuration key check. Example: a stored value of 1 converts to true and produces
        /// NoYes.Yes; 0 produces NoYes.No. A fault from the key check still passes through the
        /// finally block, which writes the exit trace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceStatusDC isMandatoryAttachment_s(
            string _requestTypeId,
            string _dataAreaId,
            string _LanguageId,
            bool _useDefaultLanguageId = true)
        {
            bool callFlag = false;
            DRABETROServiceStatusDC ret;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestService.xpp",
                    "Dynamics.AX.Application.DRABETROGeneralRequestService::isMandatoryAttachment", 1802u);
                callFlag = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestService.isMandatoryAttachment", 1, "Brivanor");

                // evm receives each string already cut to its extended data type length, and the
                // values it leaves replace the parameters.
                if (evm != null || evn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (evm != null)
                    {
                        args.addArg("_requestTypeId", EdtHelper.GetEdtStringTruncated(_requestTypeId, "DRABETROGeneralRequestId"));
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evm(args);
                        _requestTypeId = CastHelper.ObjectToString(args.getArg("_requestTypeId"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                SDSGeneralRequest drabetroGeneralRequest = new SDSGeneralRequest();
                DRABETROServiceStatusDC serviceStatusDC = null;
                bool isMandatoryAttachment = false;
                // The parameters are truncated again here, so values supplied by the pre handler
                // and direct calls are held to the same lengths.
                _requestTypeId = EdtHelper.GetEdtStringTruncated(_requestTypeId, "DRABETROGeneralRequestId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);

                // Without the ESS configuration key the call stops with an AIF fault built from
                // two DRABETRO labels; no company switch or lookup happens.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(
                        LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"),
                        LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // The company switch lasts only for this using block, so the find runs in
                // _dataAreaId.
                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    drabetroGeneralRequest = SDSGeneralRequest.find(_requestTypeId);
                    // The enum is cast to int and then to bool: 0 gives false, any other value
                    // true.
                    isMandatoryAttachment = CastHelper.ToBoolean((int)drabetroGeneralRequest.MandatoryAttachment);
                    serviceStatusDC = DRABETROServiceStatusDC.newTableFromRecord(isMandatoryAttachment ? NoYes.Yes : NoYes.No);
                    ret = serviceStatusDC;
                }

                // evn gets the parameters as they stand after truncation and may substitute
                // another result; the cast means a return value of a different type throws
                // InvalidCastException.
                if (evn != null)
                {
                    args.setArg("_requestTypeId", _requestTypeId);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    evn(args);
                    ret = (DRABETROServiceStatusDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestService.xpp",
                    "Dynamics.AX.Application.DRABETROGeneralRequestService::isMandatoryAttachment", 1802u);
                if (callFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestService.isMandatoryAttachment", 1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// The four-argument form passes false for both flags, so the given comment and language
        /// are used as they are.
        /// </summary>
        [DebuggerHidden]
        public DRABETROServiceBooleanDC Reject(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        /// <summary>
        /// Same dispatch as isMandatoryAttachment: defaults are applied first (empty comment,
        /// "en-us"), then Reject_s runs directly when RejectList is empty, or lsb is called on the
        /// helper inside the eye("Reject") push and pop, with eyf("Reject") once the stack empties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROServiceBooleanDC Reject(
            Guid _workItem,
            long _workerRecid,
            string _workflowComment,
            string _LanguageId,
            bool _useDefaultWorkflowComment = true,
            bool _useDefaultLanguageId = true)
        {
            if (_useDefaultWorkflowComment)
            {
                _workflowComment = "";
            }
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROGeneralRequestServiceCoCHelper.RejectList.Count <= 0)
            {
                return this.Reject_s(_workItem, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = eye("Reject");
                callStack.Push(0);
                return DRABETROGeneralRequestServiceCoCHelper.lsb(this, _workItem, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    eyf("Reject");
                }
            }
        }

        /// <summary>
        /// Takes the "Reject" workflow outcome on work item _workItem for the user mapped from
        /// worker _workerRecid, and returns a DRABETROServiceBooleanDC with true and a localized
        /// comment. Each failed check throws an AIF fault whose second argument names the case
        /// (ParameterValidationError, WorkitemNotFound, InvalidWorkflowActionType,
        /// InvalidParameters, PolicyViolationsFound), so this body never builds a false result;
        /// failure shows only as an exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceBooleanDC Reject_s(
            Guid _workItem,
            long _workerRecid,
            string _workflowComment,
            string _LanguageId,
            bool _useDefaultWorkflowComment = true,
            bool _useDefaultLanguageId = true)
        {
            XppPrePostArgs args = null;
            // Declared outside the try block so the finally block can dispose it after any fault.
            WorkflowTrackingWorkItem workItemTrack = null;
            bool callFlag = false;
            DRABETROServiceBooleanDC ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestService.xpp",
                    "Dynamics.AX.Application.DRABETROGeneralRequestService::Reject", 1908u);
                callFlag = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestService.Reject", 1, "Brivanor");

                if (evo != null || evp != null)
                {
                    args = new XppPrePostArgs(this);
                    if (evo != null)
                    {
                        args.addArg("_workItem", _workItem);
                        args.addArg("_workerRecid", _workerRecid);
                        // Comment and language reach evo truncated to their data types; the Guid
                        // and worker RecId pass unchanged, and all four are read back.
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evo(args);
                        _workItem = CastHelper.ObjectToGuid(args.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }

                // Only the language is truncated again; the comment reaches takeAction as the
                // caller or evo left it.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(
                        LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"),
                        LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                DRABETROServiceBooleanDC serviceBooleanDC = null;
                bool isSucceeded = false;
                // myComment is the @SYS784 label text in the requested language, cut to
                // Description length, and becomes the message on the success result.
                string myComment = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
                // The outcome name is fixed to "Reject"; the action lookup, the checks and
                // takeAction below all use it.
                string localOutcomeName = EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
                // The worker is mapped to a network alias from AXUserId and a domain from
                // domainName(), each truncated to its type.
                DRABETROUserInfo drabetroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(drabetroUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(drabetroUserInfo.domainName(), "NetworkDomain");
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowActionTable workflowActionTable = new WorkflowActionTable();
                WorkflowElementType workflowElementType = default(WorkflowElementType);
                long workflowElementRecId = 0L;
                string userId = PredefinedFunctions.GetNullString();
                workItemTrack = new WorkflowTrackingWorkItem();

                // An empty alias or domain, or Guid.Empty for _workItem, fails validation before
                // any workflow table is read.
                if (!TrueFalseHelper.TrueFalse(networkAlias)
                    || !TrueFalseHelper.TrueFalse(networkDomain)
                    || !TrueFalseHelper.TrueFalse(localOutcomeName)
                    || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }

                // userId is resolved from alias and domain and is used both to localize fault
                // labels and as the acting user in takeAction.
                userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);

                // Checks that a WorkflowTrackingWorkItem row exists for _workItem, fetching only
                // the first row's RecId.
                workItemTrack.Find(workItemTrack.__tablehandle());
                FieldList workItemTrackFieldList = new FieldList();
                int workItemTrackRecIdField = PredefinedFunctions.Fieldname2id(workItemTrack.__tablehandle(), "RecId");
                workItemTrackFieldList.Add(workItemTrackRecIdField, 0);
                workItemTrack.AggregationList(workItemTrackFieldList);
                workItemTrack.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workItemTrack, WorkflowTrackingWorkItem.__k_WorkItemId_ID),
                        new valueNode(_workItem), 18),
                    workItemTrack);
                workItemTrack.EndFind();

                // RecId zero means no tracking row; the label is chosen by outcome name,
                // @SYS4002166 for "Approve" and @SYS4002167 for any other, which is the one raised
                // with "Reject".
                if (workItemTrack.RecId == 0L)
                {
                    if (EqualHelper.Equal(localOutcomeName, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                    }
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
                }

                // The work item's ElementId leads to the workflow element, whose RecId together
                // with the outcome name identifies the action; a missing action gives
                // InvalidWorkflowActionType.
                workflowElementRecId = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
                workflowActionTable = WorkflowActionTable.findByAction(workflowElementRecId, localOutcomeName);
                if (!TrueFalseHelper.TrueFalse(workflowActionTable))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
                }

                workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
                // The action must belong to an element of the default WorkflowElementType, be
                // flagged as an outcome, be enabled, and be named "Approve" or "Reject"; failing
                // any of these gives InvalidParameters.
                if ((workflowElementType != default(WorkflowElementType) || workflowActionTable.IsOutcome == NoYes.No)
                    || workflowActionTable.Enabled == NoYes.No
                    || (!EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject")))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
                }

                // Policy violations are checked only for an "Approve" outcome on TrvExpTable or
                // TrvExpTrans records, so with the "Reject" outcome this check is skipped.
                if (EqualHelper.Equal(localOutcomeName, "Approve")
                    && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId
                        || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId)
                    && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
                }

                // The action is taken only after every check passes; an exception from takeAction
                // propagates before isSucceeded is set or a result is built.
                WorkflowWorkItem.takeAction(_workItem, localOutcomeName, _workflowComment, userId);
                isSucceeded = true;
                serviceBooleanDC = DRABETROServiceBooleanDC.newTableFromRecord(isSucceeded, myComment);
                ret = serviceBooleanDC;

                // evp sees the final parameters and the success result, and may replace the
                // result.
                if (evp != null)
                {
                    args.setArg("_workItem", _workItem);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_workflowComment", _workflowComment);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    evp(args);
                    ret = (DRABETROServiceBooleanDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestService.xpp",
                    "Dynamics.AX.Application.DRABETROGeneralRequestService::Reject", 1908u);
                if (callFlag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestService.Reject", 1, "Brivanor");
                }
                // Disposing here releases the tracking cursor on both success and fault.
                workItemTrack?.dispose();
            }
            return ret;
        }



      /// <summary>
      /// Pre handler for hasAccessToWorkItem, called before the lookups with _correlationId;
      /// static, so one registration applies to every instance.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evk;
      /// <summary>
      /// Post handler for hasAccessToWorkItem; its return value, converted to bool, replaces the
      /// result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evl;
       /// <summary>
       /// Pre handler for isMandatoryAttachment_s, given the three string parameters.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evm;
       /// <summary>
       /// Post handler for isMandatoryAttachment_s; may replace the returned
       /// DRABETROServiceStatusDC.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evn;
        /// <summary>
        /// Pre handler for Reject_s, given work item, worker, comment and language.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evo;
        /// <summary>
        /// Post handler for Reject_s; may replace the returned DRABETROServiceBooleanDC.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate evp;
    }
}
