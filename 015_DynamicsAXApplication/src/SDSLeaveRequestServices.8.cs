/*
 * Creates and looks up leave-request modification requests and leave-type setup data for an
 * employee self-service service, each within the company named by the caller. Each public virtual
 * entry point checks a helper's handler list. If that list has entries, the call goes through the
 * helper and a per-method recursion stack. Otherwise it calls the matching `_original` method.
 * Each `_original` method follows the same pattern: it writes enter and exit trace events, enters
 * a publisher scope, runs an optional pre-handler that may rewrite the arguments, and switches
 * company for the data work. It then restores the company in a `finally` block and runs an
 * optional post-handler that may replace the returned contract.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <C>SDSLeaveRequestServices</C> class.
    /// </summary>
    public partial class SDSLeaveRequestServices
    {
        /// <summary>
        /// Creates a cancellation modify request for an approved leave request and returns a
        /// service message built from the outcome text. The leave request must be approved with a
        /// completed workflow. A Leave-nature request must also be unreturned with a null return
        /// date. It must not already be linked to a modify request, and no leave return may exist
        /// for it. Each failed check throws an error labelled in `_LanguageId`.
        /// `_useDefaultLanguageId` is not read here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSServiceMessageDC createModifyRequest_original([In] string _leaveReqId, [In] string _reasonCode, [In] string _comment, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            // Recorded so the `finally` block leaves the publisher scope only when entering it
            // succeeded.
            bool publisherScopeEntered = false;
            SDSServiceMessageDC result;
            // Stays null unless `fss` or `fst` is set. The post block dereferences it only when
            // `fst` is non-null, which also means it was created here.
            XppPrePostArgs prePostArgs = default;
            try
            {
                // The enter trace is paired with the exit trace in the outer `finally`, so it is
                // written even when a check below throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::createModifyRequest", 2244U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveRequestServices.createModifyRequest", 1, @"Brivanor");
                // The argument bag is built only if some handler will read it, which avoids the
                // allocation on the common path.
                if (fss != null || fst != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fss != null)
                    {
                        // The pre-handler sees each string cut to its extended data type length,
                        // the same lengths applied again after it runs.
                        prePostArgs.addArg("_leaveReqId", EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId"));
                        prePostArgs.addArg("_reasonCode", EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId"));
                        prePostArgs.addArg("_comment", EdtHelper.GetEdtStringTruncated(_comment, "Description255"));
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fss.Invoke(prePostArgs);
                        // Reading every argument back lets the pre-handler replace the caller's
                        // values before any lookup uses them.
                        _leaveReqId = CastHelper.ObjectToString(prePostArgs.getArg("_leaveReqId"));
                        _reasonCode = CastHelper.ObjectToString(prePostArgs.getArg("_reasonCode"));
                        _comment = CastHelper.ObjectToString(prePostArgs.getArg("_comment"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                string message = PredefinedFunctions.GetNullString();
                SDSModifyRequest modifyRequest = new SDSModifyRequest();
                SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
                NumberSeq numberSeq = null;
                bool notModifiable = true;
                SDSServiceMessageDC serviceMessage = null;
                // Truncating again covers the path with no pre-handler and any longer value a
                // handler put back.
                _leaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId");
                _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                _comment = EdtHelper.GetEdtStringTruncated(_comment, "Description255");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                string leaveReturnId = PredefinedFunctions.GetNullString();
                // This check runs before the company switch, so a disabled configuration key
                // raises a fault without touching any company data.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // The disposable scope is released in the matching `finally`, so the company
                // switch ends even when a validation below throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    leaveRequest = SDSLeaveRequest.find(_leaveReqId, true);
                    // A non-empty id here means a leave return already exists for this request,
                    // and that is rejected further down.
                    leaveReturnId = EdtHelper.GetEdtStringTruncated(leaveRequest.leaveReturnExists(), "SDSLeaveReqId");
                    // Example: Approved = Yes, WorkflowState = Completed, nature Leave, Returned =
                    // No, and a null ReturnDate make the request modifiable. The same request with
                    // Returned = Yes falls through to the error branch.
                    if ((leaveRequest.Approved != NoYes.No ? leaveRequest.WorkflowState == SDSWorkflowState.Completed : false) && leaveRequest.LeaveReqNature == SDSLeaveReqNature.Leave && leaveRequest.Returned == NoYes.No && EqualHelper.Equal(leaveRequest.ReturnDate, Global.dateNull()))
                    {
                        notModifiable = false;
                    }
                    else if ((leaveRequest.Approved != NoYes.No ? leaveRequest.WorkflowState == SDSWorkflowState.Completed : false) && !(leaveRequest.LeaveReqNature == SDSLeaveReqNature.Leave))
                    {
                        notModifiable = false;
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error(SysLabel.labelId2String2("@SDS4382", _LanguageId)));
                    }
                    // A leave request already tied to a modify request cannot get a second one.
                    if (leaveRequest.linkedWithModifyRequest())
                    {
                        throw XppExceptions.Throw(Global.error(SysLabel.labelId2String2("@SDS4383", _LanguageId)));
                    }
                    if (!string.IsNullOrEmpty(leaveReturnId))
                    {
                        // The error label is formatted with the leave request id as its single
                        // argument.
                        object[] messageArgs = new object[1];
                        messageArgs[0] = leaveRequest.LeaveReqId;
                        throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4332", _LanguageId), messageArgs)));
                    }
                    if (!notModifiable)
                    {
                        // The number is drawn and marked used inside its own transaction, which
                        // commits before the modify request is validated or inserted.
                        PredefinedFunctions.ttsbegin();
                        numberSeq = NumberSeq.newGetNum(SDSParameters.numModifyReqId());
                        modifyRequest.ModifyReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSModifyReqId");
                        numberSeq.used();
                        PredefinedFunctions.ttscommit();
                        modifyRequest.RequestDate = PredefinedFunctions.Today();
                        modifyRequest.Worker = leaveRequest.Worker;
                        // OnBehalfOf is set to Yes just above, so the current worker is always
                        // recorded as the worker acting on behalf.
                        modifyRequest.OnBehalfOf = NoYes.Yes;
                        if (modifyRequest.OnBehalfOf != NoYes.No)
                        {
                            modifyRequest.WorkerOnBehalfOf = HcmWorkerLookup.currentWorker();
                        }
                        modifyRequest.Comments = EdtHelper.GetEdtStringTruncated(_comment, "Description255");
                        modifyRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                        // The request type is fixed to Cancellation, so the reference fields below
                        // are always filled from the leave request.
                        modifyRequest.ReqType = SDSModifyReqType.Cancellation;
                        if (modifyRequest.ReqType == SDSModifyReqType.Cancellation)
                        {
                            modifyRequest.RefRecId = leaveRequest.RecId;
                            modifyRequest.RefReqId = EdtHelper.GetEdtStringTruncated(leaveRequest.LeaveReqId, "SDSModifyReqId");
                            // The reference is the pair of the record id and the table id.
                            // `getModifyRequestReference` filters on this same pair to find the
                            // request again.
                            modifyRequest.RefTableId = SDSLeaveRequest.__k_SDSLeaveRequestId;
                            modifyRequest.RefReqNature = EdtHelper.GetEdtStringTruncated(SDSGlobal.getLeaveNatureLabel_En((int)leaveRequest.LeaveReqNature), "SDSModifyReqId");
                        }
                        // If validation fails, nothing is inserted and `message` keeps its initial
                        // value for the returned service message.
                        if (modifyRequest.Validatewrite())
                        {
                            // A workflow is submitted only when the active default template for
                            // `SDSModifyReqWF` has DefaultConfiguration set. Otherwise no record
                            // is inserted.
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSModifyReqWF").DefaultConfiguration != NoYes.No)
                            {
                                modifyRequest.WorkflowState = SDSWorkflowState.Pending;
                                // The insert must come before submission because `submitWF` takes
                                // the new record's RecId.
                                modifyRequest.insert();
                                if (SDSWorkflowService.submitWF("SDSModifyReqWF", modifyRequest.RecId, modifyRequest.Comments, NoYes.No, modifyRequest.Worker))
                                {
                                    object[] successArgs = new object[1];
                                    string successLabel = SysLabel.labelId2String2("@SDS254", _LanguageId);
                                    successArgs[0] = modifyRequest.ModifyReqId;
                                    // On success, the message is the success label formatted with
                                    // the new ModifyReqId and cut to the Description length.
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(successLabel, successArgs), "Description");
                                }
                                else
                                {
                                    // If submission fails, the request just inserted is deleted by
                                    // its RecId in a transaction, so no pending request is left
                                    // without a workflow.
                                    PredefinedFunctions.ttsbegin();
                                    long insertedRecId = modifyRequest.RecId;
                                    modifyRequest.Find(modifyRequest.__tablehandle());
                                    SDSModifyRequest deleteBuffer = modifyRequest;
                                    // Restricts the delete to the single row whose RecId equals
                                    // the id captured right after the insert.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(deleteBuffer, PredefinedFunctions.Fieldname2id(deleteBuffer.__tablehandle(), "RecId")), new valueNode(insertedRecId), 18), modifyRequest);
                                    modifyRequest.DeleteAll();
                                    PredefinedFunctions.ttscommit();
                                    object[] failureArgs = new object[0];
                                    string failureLabel = SysLabel.labelId2String2("@SDS256", _LanguageId);
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(failureLabel, failureArgs), "Description");
                                }
                            }
                            else if (!TrueFalseHelper.TrueFalse(message))
                            {
                                object[] noWorkflowArgs = new object[0];
                                string noWorkflowLabel = SysLabel.labelId2String2("@SDS255", _LanguageId);
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(noWorkflowLabel, noWorkflowArgs), "Description");
                            }
                        }
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error(SysLabel.labelId2String2("@SDS4384", _LanguageId)));
                    }
                    // Whatever text `message` holds on reaching this point, including its initial
                    // value, becomes the returned service message.
                    serviceMessage = SDSServiceMessageDC.newTableFromRecord(message);
                    result = serviceMessage;
                }
                finally
                {
                    // Restores the caller's company before the post-handler runs.
                    companyScope.Dispose();
                }
                if (fst != null)
                {
                    // The post-handler receives the arguments as finally used, after any
                    // pre-handler rewrite and truncation.
                    prePostArgs.setArg("_leaveReqId", _leaveReqId);
                    prePostArgs.setArg("_reasonCode", _reasonCode);
                    prePostArgs.setArg("_comment", _comment);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post-handler may replace the result, and the cast expects whatever it
                    // stores to be an `SDSServiceMessageDC`.
                    prePostArgs.setReturnValue(result);
                    fst.Invoke(prePostArgs);
                    result = (SDSServiceMessageDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::createModifyRequest", 2244U);
                // The publisher scope is left only if it was entered, even when the body threw.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveRequestServices.createModifyRequest", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Routes the call through `SDSLeaveRequestServicesCoCHelper` when its handler list for
        /// this method has entries. Otherwise it runs `getModifyRequestReference_original`
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROModifyRequestHeaderDC getModifyRequestReference([In] string _leaveReqid, [In] string _dataAreaId)
        {
            if (SDSLeaveRequestServicesCoCHelper.getModifyRequestReferenceList.Count > 0)
            {
                Stack<int> recursionStack = default;
                try
                {
                    // The stack returned by `fuj` for this method name gets one entry per active
                    // call. Popping in `finally` and calling `fuk` once it is empty keeps nested
                    // calls balanced.
                    recursionStack = fuj("getModifyRequestReference");
                    recursionStack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.xsGetModifyRequestReference(this, _leaveReqid, _dataAreaId);
                }
                finally
                {
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        fuk("getModifyRequestReference");
                    }
                }
            }
            else
            {
                return getModifyRequestReference_original(_leaveReqid, _dataAreaId);
            }
        }

        /// <summary>
        /// Returns a header contract for the modify request that references the given leave request
        /// in the given company. The lookup uses RefRecId and RefTableId, the pair that
        /// `createModifyRequest_original` writes.
        /// </summary>
        public DRABETROModifyRequestHeaderDC getModifyRequestReference_original([In] string _leaveReqid, [In] string _dataAreaId)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            DRABETROModifyRequestHeaderDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getModifyRequestReference", 2270U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveRequestServices.getModifyRequestReference", 1, @"Brivanor");
                // `fsu` is the pre-handler and `fsv` the post-handler for this method. The
                // argument bag exists only if at least one of them is set.
                if (fsu != null || fsv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fsu != null)
                    {
                        prePostArgs.addArg("_leaveReqid", EdtHelper.GetEdtStringTruncated(_leaveReqid, "SDSLeaveReqId"));
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        fsu.Invoke(prePostArgs);
                        _leaveReqid = CastHelper.ObjectToString(prePostArgs.getArg("_leaveReqid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                    }
                }
                DRABETROModifyRequestHeaderDC header = DRABETROModifyRequestHeaderDC.construct();
                DRABETROModifyRequest modifyRequest = new DRABETROModifyRequest();
                // The leave request is looked up with the id as received, before truncation and
                // before the company switch below.
                SDSLeaveRequest leaveRequest = Dynamics.AX.Application.SDSLeaveRequest.find(_leaveReqid);
                _leaveReqid = EdtHelper.GetEdtStringTruncated(_leaveReqid, "SDSLeaveReqId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // A disabled configuration key raises a fault before any company switch.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // The company scope is disposed in `finally`, restoring the caller's company even
                // if the select throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Sets up a first-only select on the modify request buffer with a where
                    // clause, closed by `EndFind`.
                    modifyRequest.Find(modifyRequest.__tablehandle());
                    modifyRequest.FirstOnly();
                    DRABETROModifyRequest refRecIdBuffer = modifyRequest;
                    // The RefRecId condition compares against the RecId of the leave request found
                    // above.
                    binNode refRecIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refRecIdBuffer, DRABETROModifyRequest.__k_RefRecId_ID), new valueNode(leaveRequest.RecId), 18);
                    DRABETROModifyRequest refTableIdBuffer = modifyRequest;
                    // Adds the RefTableId condition to the RefRecId one, so only references to the
                    // leave request table can match.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refTableIdBuffer, DRABETROModifyRequest.__k_RefTableId_ID), new valueNode(SDSLeaveRequest.__k_SDSLeaveRequestId), 18), 13), modifyRequest);
                    modifyRequest.EndFind();
                    header.parmModifyRequestID(modifyRequest.ModifyReqId);
                    header.parmTransDate(modifyRequest.RequestDate);
                    header.parmWorkflowState(modifyRequest.WorkflowState);
                    // The contract returned is the one `newTableFromRecord` builds from the
                    // selected record.
                    header = DRABETROModifyRequestHeaderDC.newTableFromRecord(modifyRequest);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = header;
                // `fsv` gets the final arguments and may swap the returned header.
                if (fsv != null)
                {
                    prePostArgs.setArg("_leaveReqid", _leaveReqid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fsv.Invoke(prePostArgs);
                    result = (DRABETROModifyRequestHeaderDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getModifyRequestReference", 2270U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveRequestServices.getModifyRequestReference", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Fills in defaults before routing. When the flags are true, the language becomes "En-us"
        /// and the nature becomes Leave, so both the helper route and
        /// `getAnnualLeaveTypeId_original` receive resolved values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSLeaveSetupDC getAnnualLeaveTypeId([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] SDSLeaveReqNature _nature, [In, DefaultParameterValue(true)] bool _useDefaultLanguageId, [In, DefaultParameterValue(true)] bool _useDefaultNature)
        {
            if (_useDefaultLanguageId)
            {
                _LanguageId = @"En-us";
            }
            if (_useDefaultNature)
            {
                _nature = SDSLeaveReqNature.Leave;
            }
            // With registered handlers, the call goes through the helper and the per-method
            // recursion stack. Otherwise it goes straight to `getAnnualLeaveTypeId_original`.
            if (SDSLeaveRequestServicesCoCHelper.getAnnualLeaveTypeIdList.Count > 0)
            {
                Stack<int> recursionStack = default;
                try
                {
                    recursionStack = fuj("getAnnualLeaveTypeId");
                    recursionStack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.xtGetAnnualLeaveTypeId(this, _workerRecid, _dataAreaId, _LanguageId, _nature, _useDefaultLanguageId, _useDefaultNature);
                }
                finally
                {
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        fuk("getAnnualLeaveTypeId");
                    }
                }
            }
            else
            {
                return getAnnualLeaveTypeId_original(_workerRecid, _dataAreaId, _LanguageId, _nature, _useDefaultLanguageId, _useDefaultNature);
            }
        }

        /// <summary>
        /// Returns the leave setup contract for the worker's annual leave type in the given
        /// company. It looks up the worker's legal commitment as of today and adds the MRN flag,
        /// remote-work id and description, ticket-balance flag and leave-location flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSLeaveSetupDC getAnnualLeaveTypeId_original([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] SDSLeaveReqNature _nature, [In, DefaultParameterValue(true)] bool _useDefaultLanguageId, [In, DefaultParameterValue(true)] bool _useDefaultNature)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            SDSLeaveSetupDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAnnualLeaveTypeId", 2309U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveRequestServices.getAnnualLeaveTypeId", 1, @"Brivanor");
                // `fsw` is the pre-handler and `fsx` the post-handler. The worker id and nature
                // pass through the argument bag as a long and as an int.
                if (fsw != null || fsx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fsw != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        prePostArgs.addArg("_nature", _nature);
                        fsw.Invoke(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                        _nature = (SDSLeaveReqNature)CastHelper.ObjectToInt(prePostArgs.getArg("_nature"));
                    }
                }
                string leaveTypeId = PredefinedFunctions.GetNullString();
                MPLegalCommitment legalCommitment = new MPLegalCommitment();
                SDSLeaveSetupDC leaveSetupDC = null;
                // This new, unselected buffer serves only as the target for `getWorkerRemoteId`,
                // which takes the worker id as its argument.
                SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                // The configuration key check comes before any company switch.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    SDSParameters parameters = SDSParameters.find();
                    // Today is passed as both dates, so the commitment in force on the current day
                    // supplies the annual leave type.
                    legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                    leaveTypeId = EdtHelper.GetEdtStringTruncated(legalCommitment.GetAnnualLeaveType(), "MPLeaveTypeId");
                    SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(leaveTypeId);
                    leaveSetupDC = SDSLeaveSetupDC.newTableFromRecord(leaveSetup, _nature);
                    // The MRN flag is set through `mrnContract`, which holds the value assigned
                    // from `leaveSetupDC`.
                    SDSLeaveSetupDC mrnContract = leaveSetupDC;
                    bool showMrn;
                    // Example: with EnableMRNSickLeave = Yes and a SickLeave category, ShowMRN
                    // becomes Yes. With the parameter set to No, it stays No whatever the
                    // category.
                    if (parameters.EnableMRNSickLeave == NoYes.No)
                    {
                        showMrn = false;
                    }
                    else
                    {
                        showMrn = leaveSetup.LeaveCategory == SDSLeaveCategory.SickLeave;
                    }
                    mrnContract.parmShowMRN(showMrn ? NoYes.Yes : NoYes.No);
                    leaveSetupDC.parmRemoteWorkId(leaveRequest.getWorkerRemoteId(_workerRecid));
                    // The remote-work description is read from `SDSLeaveSetup` using the
                    // remote-work id just stored on the contract, so this must come after that
                    // line.
                    leaveSetupDC.parmRemoteWorkDescription(SDSLeaveSetup.find(leaveSetupDC.parmRemoteWorkId()).Description);
                    leaveSetupDC.parmAllowTicketBalanceLeaveGrp(leaveSetup.showTicketBalanceControls() ? NoYes.Yes : NoYes.No);
                    leaveSetupDC.parmShowLeaveLocation(parameters.EnableLeaveLocation);
                }
                finally
                {
                    // Restores the caller's company before the post-handler runs.
                    companyScope.Dispose();
                }
                result = leaveSetupDC;
                // `fsx` may replace the contract. Its return value is cast back to
                // `SDSLeaveSetupDC`.
                if (fsx != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setArg("_nature", _nature);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fsx.Invoke(prePostArgs);
                    result = (SDSLeaveSetupDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAnnualLeaveTypeId", 2309U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveRequestServices.getAnnualLeaveTypeId", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Applies the same defaults as `getAnnualLeaveTypeId`, except the default language is
        /// written "en-us". It then routes through the helper when handlers are registered and
        /// calls `getLeaveSetupList_original` when they are not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROLeaveSetupDCList getLeaveSetupList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] SDSLeaveReqNature _nature, [In, DefaultParameterValue(true)] bool _useDefaultLanguageId, [In, DefaultParameterValue(true)] bool _useDefaultNature)
        {
            if (_useDefaultLanguageId)
            {
                _LanguageId = @"en-us";
            }
            if (_useDefaultNature)
            {
                _nature = SDSLeaveReqNature.Leave;
            }
            // The helper's `getLeaveSetupListList` count decides the route. Each routed call is
            // bracketed by a push and pop on the stack that `fuj` returns for this method name.
            if (SDSLeaveRequestServicesCoCHelper.getLeaveSetupListList.Count > 0)
            {
                Stack<int> recursionStack = default;
                try
                {
                    recursionStack = fuj("getLeaveSetupList");
                    recursionStack.Push(0);
                    return SDSLeaveRequestServicesCoCHelper.xuGetLeaveSetupList(this, _workerRecid, _dataAreaid, _LanguageId, _nature, _useDefaultLanguageId, _useDefaultNature);
                }
                finally
                {
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        fuk("getLeaveSetupList");
                    }
                }
            }
            else
            {
                return getLeaveSetupList_original(_workerRecid, _dataAreaid, _LanguageId, _nature, _useDefaultLanguageId, _useDefaultNature);
            }
        }


       /// <summary>
       /// Static pre-handler for `getModifyRequestReference_original`. It is shared by all
       /// instances and invoked only when non-null, before the company switch.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsu;
       /// <summary>
       /// Static post-handler for `getModifyRequestReference_original`. It is invoked with the
       /// final arguments and may replace the returned header.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsv;
        /// <summary>
        /// Static pre-handler for `getAnnualLeaveTypeId_original`. It may rewrite the worker id,
        /// company, language and nature before the lookups.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsw;
        /// <summary>
        /// Static post-handler for `getAnnualLeaveTypeId_original`. It receives the resolved
        /// arguments and may replace the returned setup contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsx;
    }
}
