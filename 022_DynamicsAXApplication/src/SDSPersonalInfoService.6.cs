/*
 * Adds a job-confirmation request submission, a lookup of general reason codes and a dispatching
 * entry point for joining information to SDSPersonalInfoService. Both Core methods follow one
 * shape. They trace the method entry and open a publisher scope, then let an optional pre handler
 * rewrite the arguments. The body runs inside a company switch, and an optional post handler can
 * then inspect the final arguments and replace the result. In finally, exit tracing, leaving the
 * scope and disposing table buffers always run. The public entry points shown replace the language
 * with en-us when a is true, and route through SDSPersonalInfoServiceCoCHelper only when its list
 * for that method is non-empty.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    
    public partial class SDSPersonalInfoService
    {
        /// <summary>
        /// Validates a worker and job confirmation, then records an SDSGeneralRequestTrans of
        /// nature ConfirmJob and submits it to workflow. Returns an SDSCreateEditDC carrying the
        /// transaction RecId, a localized outcome message and whether the record was inserted for
        /// review. Failures in the checks surface as thrown X++ errors rather than as a message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSCreateEditDC createSubmitInformationCore([In()] long _workerRecid, [In()] string _comment, [In()] global::Microsoft.Dynamics.Ax.Xpp.NoYes _confirmJob, [In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, [In()] string _dataAreaid, [In()] string _LanguageId, [Optional()] [DefaultParameterValueAttribute(true)] bool a)
        {
            // Set only if EnterPublisherScope succeeds, so finally leaves a scope only when one
            // was actually entered.
            bool managedSessionStatePublisherStackGuard = default(bool);
            SDSCreateEditDC success;
            // Shared by both handler phases, but created only when at least one handler is
            // attached; the post block relies on that creation.
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmWorker _worker;
            HcmJob _job;
            global::Dynamics.AX.Application.SDSGeneralRequest sDSGeneralRequest = null;
            global::Dynamics.AX.Application.SDSRequestGroup _requestGroup = null;
            
            try
            {
                // Paired with the exit trace in finally, so every exit path is traced, including a
                // throw.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::createSubmitInformation", 1620);
                managedSessionStatePublisherStackGuard = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.createSubmitInformation", 1, "Brivanor");
                // Event args are built when either handler exists, because the post handler needs
                // the same object even if no pre handler ran.
                if (((cpb != null) 
                            || (cpc != null)))
                {
                    e = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((cpb != null))
                    {
                        e.addArg("_workerRecid", _workerRecid);
                        // Strings are cut to their EDT lengths before the pre handler sees them,
                        // so handlers never observe over-long values.
                        e.addArg("_comment", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, "Description255"));
                        e.addArg("_confirmJob", _confirmJob);
                        e.addArg("_requestDate", _requestDate);
                        e.addArg("_dataAreaid", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        e.addArg("_LanguageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler can change any argument; the reads below copy the
                        // possibly edited values back into the parameters.
                        cpb(e);
                        _workerRecid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(e.getArg("_workerRecid"));
                        _comment = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_comment"));
                        _confirmJob = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(e.getArg("_confirmJob"))));
                        _requestDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(e.getArg("_requestDate"));
                        _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_dataAreaid"));
                        _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_LanguageId"));
                    }
                }
                // Worker is looked up by RecId before any company switch, so it resolves in the
                // caller's current company context.
                _worker = HcmWorker.find(_workerRecid);
                
                #pragma warning disable 0618
                // A missing worker stops the method with a NullReferenceException instead of a
                // localized error.
                if ((_worker == null))
                #pragma warning restore 0618
                {
                    throw new global::System.NullReferenceException();
                }
                // The job comes from the worker's primary job id; its RecId is stored on the
                // transaction later.
                _job = global::Dynamics.AX.Application.HcmJob.findByJob(_worker.primaryJobId());
                sDSGeneralRequest = new global::Dynamics.AX.Application.SDSGeneralRequest();
                _requestGroup = new global::Dynamics.AX.Application.SDSRequestGroup();
                global::Dynamics.AX.Application.SDSCreateEditDC sDSCreateEditDC = null;
                bool isWorkFlowConfigured = false;
                // Truncation is repeated after the pre handler, since the values read back from it
                // may exceed their EDT lengths again.
                _comment = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, "Description255");
                _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Runs after the infolog language is set, so the AIF fault is raised without
                // touching any data when the ESS configuration key is off.
                if (MPGlobal.checkESSConfigurationKey() == false)
                {
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")))));
                }
                // Every read, number-sequence draw, insert and workflow submission below happens
                // in the company given by _dataAreaid. Disposing the scope switches back, even
                // when a throw leaves the block.
                using (System.IDisposable tmpChangeCompany105 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Starts as the null string, so if validateWrite fails the returned DC carries
                    // an empty message and isWorkFlowConfigured stays false.
                    string msg = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    global::Dynamics.AX.Application.SDSGeneralRequestTrans sDSGeneralRequestTrans = new global::Dynamics.AX.Application.SDSGeneralRequestTrans();
                    
                    #pragma warning disable 0618
                    // Requires the worker's person to have a stored signature image. An empty
                    // container raises a localized error that includes the worker's name.
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(global::Dynamics.AX.Application.HcmPersonImage.findByPerson(_worker.Person).SignatureImage, global::Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull))
                    #pragma warning restore 0618
                    {
                        object[] predefined_args106 = new object[] {};
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(global::Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4638", _LanguageId), predefined_args106), _worker.name()))));
                    }
                    // Confirming the job is mandatory, so a No value aborts before any record is
                    // written.
                    if ((_confirmJob == global::Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                    {
                        throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(global::Dynamics.AX.Application.Global.error(global::Dynamics.AX.Application.SysLabel.labelId2String2("@SDS4640", _LanguageId)))));
                    }
                    // Selects the first SDSGeneralRequest matching a condition on GeneralNature,
                    // PledgeNature (against JobConfirmation) and RequestGroup. Its RequestId and
                    // RequestGroup feed the transaction.
                    sDSGeneralRequest.Find(sDSGeneralRequest.__tablehandle());
                    sDSGeneralRequest.FirstOnly();
                    global::Dynamics.AX.Application.SDSGeneralRequest _sDSGeneralRequest = sDSGeneralRequest;
                    global::Microsoft.Dynamics.Ax.Xpp.binNode unaryPromotedOut107 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_sDSGeneralRequest, global::Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(8), 18), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_sDSGeneralRequest, global::Dynamics.AX.Application.SDSGeneralRequest.__k_PledgeNature_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(global::Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPledgeNature_Values.JobConfirmation))), 18), 13)
                        , global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_sDSGeneralRequest, global::Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID), 13);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((global::Microsoft.Dynamics.Ax.Xpp.exprNode)(unaryPromotedOut107)), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(sDSGeneralRequest)));
                    sDSGeneralRequest.EndFind();
                    // Fetches the request group whose RecId equals the selected request's
                    // RequestGroup. If no row matches, RequestGroupId stays empty.
                    _requestGroup.Find(_requestGroup.__tablehandle());
                    _requestGroup.FirstOnly();
                    global::Dynamics.AX.Application.SDSRequestGroup _sSGreter = _requestGroup;
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_sSGreter, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_sSGreter.__tablehandle(), "Recid")), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(sDSGeneralRequest.RequestGroup), 18), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_requestGroup)));
                    _requestGroup.EndFind();
                    // Clears the buffer so only the fields set below go into validation and
                    // insert.
                    sDSGeneralRequestTrans.Clear();
                    // Each call draws a new number from the sequence referenced by the
                    // SDSTransactionId EDT, truncated to that EDT's length.
                    sDSGeneralRequestTrans.TransactionId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.NumberSeq.newGetNum(global::Dynamics.AX.Application.NumberSeqReference.findReference(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("SDSTransactionId")), true).num(), "SDSTransactionId");
                    sDSGeneralRequestTrans.TransDate = _requestDate;
                    sDSGeneralRequestTrans.RequestId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sDSGeneralRequest.RequestId, "SDSGeneralRequestId");
                    sDSGeneralRequestTrans.RequestGroupId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestGroup.RequestGroupId, "SDSRequestGroupId");
                    sDSGeneralRequestTrans.GeneralNature = global::Dynamics.AX.Application.SDSGeneralNature.ConfirmJob;
                    sDSGeneralRequestTrans.Worker = _worker.RecId;
                    sDSGeneralRequestTrans.Comments = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, "Description255");
                    sDSGeneralRequestTrans.JobRefRecId = _job.RecId;
                    // The table id and RecId pair lets the transaction reference the HcmJob record
                    // generically.
                    sDSGeneralRequestTrans.JobRefTableId = global::Dynamics.AX.Application.HcmJob.__k_HcmJobId;
                    
                    #pragma warning disable 0618
                    // If validation fails, nothing is inserted or submitted, and the DC is built
                    // from the unsaved buffer.
                    if (sDSGeneralRequestTrans.validateWrite())
                    #pragma warning restore 0618
                    {
                        
                        #pragma warning disable 0618
                        // Inserts the transaction, as InReview, only when the active default
                        // workflow template for this record's configuration has
                        // DefaultConfiguration other than No.
                        if ((global::Dynamics.AX.Application.WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(sDSGeneralRequestTrans.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != global::Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                        #pragma warning restore 0618
                        {
                            sDSGeneralRequestTrans.WorkflowState = global::Dynamics.AX.Application.SDSWorkflowState.InReview;
                            
                            #pragma warning disable 0618
                            sDSGeneralRequestTrans.insert();
                            
                            #pragma warning restore 0618
                            // Reported back to the caller through the returned DC. For example,
                            // when the template flag is Yes, the record is inserted and this
                            // becomes true.
                            isWorkFlowConfigured = true;
                        }
                        // Submission is attempted whether or not the insert above ran. It uses the
                        // configuration id, the buffer's RecId, the comments and the worker.
                        if (global::Dynamics.AX.Application.SDSWorkflowService.submitWFbyId(sDSGeneralRequestTrans.getWorkflowVersionTable().ConfigurationId, sDSGeneralRequestTrans.RecId, sDSGeneralRequestTrans.Comments, global::Microsoft.Dynamics.Ax.Xpp.NoYes.No, sDSGeneralRequestTrans.Worker))
                        {
                            object[] predefined_args108 = new object[] {sDSGeneralRequestTrans.TransactionId};
                            // On success the message is the @SDS254 label in the request language,
                            // formatted with the new TransactionId and cut to the Description
                            // length.
                            msg = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Dynamics.AX.Application.SysLabel.labelId2String2("@SDS254", _LanguageId), predefined_args108), "Description");
                        }
                        else
                        {
                            // On a failed submission, a delete over SDSGeneralRequestTrans
                            // filtered on its RecId field runs. The message becomes the @SDS256
                            // label text. For example, an inserted InReview record whose
                            // submission returns false yields that message with
                            // isWorkFlowConfigured still true.
                            sDSGeneralRequestTrans.Find(sDSGeneralRequestTrans.__tablehandle());
                            global::Dynamics.AX.Application.SDSGeneralRequestTrans _sDSGeneralRequestTrans = sDSGeneralRequestTrans;
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_sDSGeneralRequestTrans, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_sDSGeneralRequestTrans.__tablehandle(), "RecId")), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(sDSGeneralRequestTrans)));
                            sDSGeneralRequestTrans.DeleteAll();
                            msg = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.SysLabel.labelId2String2("@SDS256", _LanguageId), "Description");
                        }
                    }
                    // Built inside the company scope from the table id, the buffer's RecId, msg
                    // and the insert flag, so all three outcomes return a DC.
                    sDSCreateEditDC = global::Dynamics.AX.Application.SDSCreateEditDC.newTableFromRecord(global::Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, sDSGeneralRequestTrans.RecId, msg, isWorkFlowConfigured);
                    success = sDSCreateEditDC;
                }
                // The post handler receives the final argument values and the result, and whatever
                // return value it leaves replaces success.
                if ((cpc != null))
                {
                    e.setArg("_workerRecid", _workerRecid);
                    e.setArg("_comment", _comment);
                    e.setArg("_confirmJob", _confirmJob);
                    e.setArg("_requestDate", _requestDate);
                    e.setArg("_dataAreaid", _dataAreaid);
                    e.setArg("_LanguageId", _LanguageId);
                    e.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(success);
                    cpc(e);
                    success = ((SDSCreateEditDC)(e.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::createSubmitInformation", 1620);
                if (managedSessionStatePublisherStackGuard)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.createSubmitInformation", 1, "Brivanor");
                }
                // Only the two select buffers created here are disposed; the null checks cover a
                // throw before they were assigned.
                sDSGeneralRequest?.dispose();
                _requestGroup?.dispose();
            }
            // Reached only when no exception escaped, after finally has already run.
            return success;
        }

        /// <summary>
        /// Entry point for the reason-code lookup. When a is true, which is its default, the
        /// caller's _LanguageId is replaced by en-us before any work. With no registered extensions
        /// the Core body runs directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual SDSLookupListDC getReasonCode_lookup([In()] string _dataAreaid, [In()] string _LanguageId, [Optional()] [DefaultParameterValueAttribute(true)] bool a)
        {
            if ((a))
            {
                /* Inlined Not Optional Parameter */
                _LanguageId = "en-us";
            }
            // An empty extension list skips the helper and the call-stack bookkeeping entirely.
            if (global::Dynamics.AX.Application.SDSPersonalInfoService.SDSPersonalInfoServiceCoCHelper.getReasonCode_lookupList.Count <= 0)
            {
                return getReasonCode_lookupCore(_dataAreaid, _LanguageId, a);
            }
            // The per-method stack tracks nesting depth, so re-entrant calls through the helper
            // share one stack and it is removed only when the outermost call unwinds.
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = GetCallStackForMethod("getReasonCode_lookup");
                callStack.Push(0);
                return global::Dynamics.AX.Application.SDSPersonalInfoService.SDSPersonalInfoServiceCoCHelper.getReasonCode_lookup(this, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // Popped in finally, so the depth stays correct even when an extension throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemoveCallStackForMethod("getReasonCode_lookup");
                }
            }
        }

        /// <summary>
        /// Lists every HcmReasonCode of type General in the requested company as SDSLookUpDC
        /// entries inside one SDSLookupListDC. If no code matches, the list is returned empty
        /// rather than null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSLookupListDC getReasonCode_lookupCore([In()] string _dataAreaid, [In()] string _LanguageId, [Optional()] [DefaultParameterValueAttribute(true)] bool a)
        {
            bool managedSessionStatePublisherStackGuard = default(bool);
            SDSLookupListDC success;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            global::Dynamics.AX.Application.SDSLookupListDC _SDSLookupListDC;
            global::Dynamics.AX.Application.SDSLookUpDC _SDSLookUpDC;
            global::Dynamics.AX.Application.HcmReasonCode _hcmReasonCode = null;
            
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getReasonCode_lookup", 1648);
                managedSessionStatePublisherStackGuard = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.getReasonCode_lookup", 1, "Brivanor");
                // As in the submission method, the args object exists whenever either handler is
                // attached, because the post phase reuses it.
                if (((cpd != null) 
                            || (cpe != null)))
                {
                    e = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((cpd != null))
                    {
                        e.addArg("_dataAreaid", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        e.addArg("_LanguageId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may change the company and language; the values read
                        // back drive the rest of the lookup.
                        cpd(e);
                        _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_dataAreaid"));
                        _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_LanguageId"));
                    }
                }
                _SDSLookupListDC = new global::Dynamics.AX.Application.SDSLookupListDC();
                
                #pragma warning disable 0618
                _SDSLookUpDC = null;
                
                #pragma warning restore 0618
                _hcmReasonCode = new global::Dynamics.AX.Application.HcmReasonCode();
                // Truncation runs again after the pre handler, keeping both strings within their
                // EDT lengths.
                _dataAreaid = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The configuration-key check comes before the company switch, so a disabled key
                // raises the AIF fault without querying reason codes.
                if (MPGlobal.checkESSConfigurationKey() == false)
                {
                    throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")))));
                }
                // The reason-code query runs in the company given by _dataAreaid, and disposal
                // restores the previous company.
                using (System.IDisposable tmpChangeCompany109 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Opens a multi-row search, filtered on Type against the General value, that
                    // the loop below walks with NextRec.
                    _hcmReasonCode.Search(_hcmReasonCode.__tablehandle());
                    global::Dynamics.AX.Application.HcmReasonCode _hcm = _hcmReasonCode;
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_hcm, global::Dynamics.AX.Application.HcmReasonCode.__k_Type_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(global::Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.General))), 18), ((global::Microsoft.Dynamics.Ax.Xpp.Common)(_hcmReasonCode)));
                    while (_hcmReasonCode.NextRec())
                    {
                        // Each match adds one entry built from its ReasonCodeId and Description,
                        // in the order the search returns them.
                        _SDSLookUpDC = global::Dynamics.AX.Application.SDSLookUpDC.newFromTableRecord(_hcmReasonCode.ReasonCodeId, _hcmReasonCode.Description);
                        _SDSLookupListDC.addToList(_SDSLookUpDC);
                    }
                    // Assigned after the loop, so the list holds every matching code before the
                    // post handler can see or replace it.
                    success = _SDSLookupListDC;
                }
                if ((cpe != null))
                {
                    e.setArg("_dataAreaid", _dataAreaid);
                    e.setArg("_LanguageId", _LanguageId);
                    e.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(success);
                    cpe(e);
                    // The post handler's return value becomes the result, so a handler can
                    // substitute a different list.
                    success = ((SDSLookupListDC)(e.getReturnValue()));
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getReasonCode_lookup", 1648);
                if (managedSessionStatePublisherStackGuard)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.getReasonCode_lookup", 1, "Brivanor");
                }
                // Disposes the reason-code buffer on every path; the null check covers a throw
                // before it was created.
                _hcmReasonCode?.dispose();
            }
            return success;
        }

        /// <summary>
        /// Entry point for joining information, dispatching the same way as the reason-code lookup.
        /// When a is true, which is its default, the language becomes en-us. The Impl method runs
        /// directly when no extensions are listed; otherwise the call goes through
        /// SDSPersonalInfoServiceCoCHelper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual SDSCreateEditDC createJoiningInformation([In()] long _workerRecid, [In()] string _comment, [In()] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, [In()] string _dataAreaid, [In()] string _LanguageId, [Optional()] [DefaultParameterValueAttribute(true)] bool a)
        {
            if ((a))
            {
                /* Inlined Not Optional Parameter */
                _LanguageId = "en-us";
            }
            if (global::Dynamics.AX.Application.SDSPersonalInfoService.SDSPersonalInfoServiceCoCHelper.createJoiningInformationList.Count <= 0)
            {
                return createJoiningInformationImpl(_workerRecid, _comment, _requestDate, _dataAreaid, _LanguageId, a);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // Registers this call's depth on the method's own stack, which is separate from
                // the reason-code lookup's stack.
                callStack = GetCallStackForMethod("createJoiningInformation");
                callStack.Push(0);
                return global::Dynamics.AX.Application.SDSPersonalInfoService.SDSPersonalInfoServiceCoCHelper.createJoiningInformation(this, _workerRecid, _comment, _requestDate, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // Popped even if the extension chain throws, and the stack entry is removed once
                // no call for this method remains active.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemoveCallStackForMethod("createJoiningInformation");
                }
            }
        }
    }
}
