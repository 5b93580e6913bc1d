/*
 * Serves employee self-service document calls: listing a worker's attachments by type, moving
 * eligible requests into workflow, reporting a blob scan verdict, and routing report generation.
 * getWorkerAttachmentDetailsList (hjx) and scanResult (hjy) follow the same shape. They write a
 * trace entry, enter a publisher scope, let the hjh/hjj hook rewrite the arguments, do the work,
 * let the hji/hjk hook replace the result, and in finally write the exit trace and leave the
 * scope. The public scanResult and generateReport entry points check a chain-of-command list. When
 * it holds entries, they keep a per-method call-depth stack around the delegated call; otherwise
 * they call the core method directly. Both core methods throw a service fault before any lookup
 * when the ESS configuration key is off.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.Framework.Reports.Shared;
    using System.Diagnostics;
    
    
    public partial class SDSDocumentServices : XppObjectBase
    {
        /// <summary>
        /// Returns the attachment list for one worker. _attachmentType picks the branch, but each
        /// of the nine named types ends in the same getWorkerAttachmentTypeDocumentList call with
        /// the (possibly hook-rewritten) company, type, worker RecId and language. Any other type
        /// value returns null, unless the hji hook supplies a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSDocumentListDC hjx([In()] SDSWorkerAttachmentType _attachmentType, [In()] long _WorkerRecId, [In()] string _dataAreaId, [In()] string _languageId, [In()] [DefaultParameterValueAttribute(true)] bool _useDefaultLanguageId)
        {
            // These buffers are assigned inside the try and disposed in the finally. Declaring
            // them here as null lets the finally's null-conditional dispose calls skip any that
            // were never created when an early throw occurs.
            XppPrePostArgs args = default(XppPrePostArgs);
            DocuRef docuRef = default(DocuRef);
            HcmWorker hcmWorker = default(HcmWorker);
            HcmPersonIdentificationNumber identificationNumber = default(HcmPersonIdentificationNumber);
            HcmWorkerBankAccount bankAccount = default(HcmWorkerBankAccount);
            HcmPersonCertificate certificate = default(HcmPersonCertificate);
            HcmPersonEducation education = default(HcmPersonEducation);
            HcmPersonCourse course = default(HcmPersonCourse);
            HcmPersonProfessionalExperience professionalExperience = default(HcmPersonProfessionalExperience);
            MPDependents dependents = default(MPDependents);
            // Set only after EnterPublisherScope returns, so the finally leaves the scope only
            // when it was actually entered.
            bool publisherScopeEntered = false;
            SDSDocumentListDC result;
            try
            {
                // Entry trace. It is paired with the exit trace in the finally, so every call that
                // gets this far is logged on both sides, including calls that throw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSD" +
                        "ocumentServices::getWorkerAttachmentDetailsList", 719U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDocumentServices.getWorkerAttachmentDetailsList", 1, "Brivanor");
                // args is built when either hook is set. This guarantees it exists when the hji
                // block later calls setArg on it, even if hjh is null.
                if (((object)(hjh) != null) 
                            || ((object)(hji) != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((object)(hjh) != null)
                    {
                        args.addArg("_attachmentType", _attachmentType);
                        args.addArg("_WorkerRecId", _WorkerRecId);
                        // The company and language values are cut to their type lengths before the
                        // hook sees them, so the hook works with the values the body will also
                        // use.
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        // The hook may change any argument. Reading all four back afterwards makes
                        // the body run with the hook's values, not the caller's.
                        hjh(args);
                        // The type comes back as an object and is converted to an int and then to
                        // the enum. A hook that stores a non-enum value here changes which branch
                        // below runs.
                        _attachmentType = ((SDSWorkerAttachmentType)(CastHelper.ObjectToInt(args.getArg("_attachmentType"))));
                        _WorkerRecId = CastHelper.ObjectToInt64(args.getArg("_WorkerRecId"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                // Nine table buffers are created here, and each one is released in the finally
                // block.
                docuRef = new DocuRef();
                hcmWorker = new HcmWorker();
                identificationNumber = new HcmPersonIdentificationNumber();
                bankAccount = new HcmWorkerBankAccount();
                certificate = new HcmPersonCertificate();
                education = new HcmPersonEducation();
                course = new HcmPersonCourse();
                professionalExperience = new HcmPersonProfessionalExperience();
                dependents = new MPDependents();
                SDSDocumentListDC documentList = null;
                // Truncated again because the hjh block may have replaced these with longer
                // strings, and it only runs when hjh is set.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // This check runs after the pre hook. A hook still fires even when the
                // configuration key is off, and the method then throws an AIF fault built from two
                // SDS labels.
                if ((!MPGlobal.checkESSConfigurationKey()))
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Example: with _attachmentType set to Bank, the first test fails, the second
                // matches, and documentList comes from getWorkerAttachmentTypeDocumentList with
                // the Bank value. For a value outside these nine, every test fails and
                // documentList stays null.
                if ((_attachmentType == ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Worker))
                {
                    documentList = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if ((_attachmentType == ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Bank))
                {
                    documentList = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if ((_attachmentType == ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Certificate))
                {
                    documentList = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if ((_attachmentType == ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Courses))
                {
                    documentList = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if ((_attachmentType == ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Dependent))
                {
                    documentList = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if ((_attachmentType == ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Education))
                {
                    documentList = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if ((_attachmentType == ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Identification))
                {
                    documentList = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if ((_attachmentType == ExtensibleEnumValues.SDSWorkerAttachmentType_Values.ProfessionalExperience))
                {
                    documentList = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if ((_attachmentType == ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Image))
                {
                    documentList = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                // result holds the computed list. The hji hook below may replace it.
                result = documentList;
                // args is non-null here, because a set hji made the earlier condition true.
                if ((object)(hji) != null)
                {
                    // The final argument values are written back, so the hook sees the values the
                    // body actually used, including truncated or hook-modified ones.
                    args.setArg("_attachmentType", _attachmentType);
                    args.setArg("_WorkerRecId", _WorkerRecId);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    // The args object is reused from the pre stage and marked as the post stage
                    // before hji reads it.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hji(args);
                    // Whatever the hook leaves as the return value becomes the result, including
                    // null.
                    result = ((SDSDocumentListDC)(args.getReturnValue()));
                }
            }
            finally
            {
                // Runs on both normal return and exception, matching the entry trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSD" +
                        "ocumentServices::getWorkerAttachmentDetailsList", 719U);
                // Leaving a scope that was never entered would unbalance the session's publisher
                // scope count, so this depends on the flag.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDocumentServices.getWorkerAttachmentDetailsList", 1, "Brivanor");
                }
                // Buffers are disposed even when the method throws part way through.
                docuRef?.dispose();
                hcmWorker?.dispose();
                identificationNumber?.dispose();
                bankAccount?.dispose();
                certificate?.dispose();
                education?.dispose();
                course?.dispose();
                professionalExperience?.dispose();
                dependents?.dispose();
            }
            return result;
        }
        
        private string submitToWorkflow([In()] int _tableId, [In()] long _recid, [In()] string _ret)
        {
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSD" +
                        "ocumentServices::submitToWorkflow", 874U);
                // The default message is the caller's text, cut to the Description type's length.
                // It is returned unchanged unless a submission below succeeds.
                string message = EdtHelper.GetEdtStringTruncated(_ret, "Description");
                _ret = EdtHelper.GetEdtStringTruncated(_ret, "Description");
                int tableId = _tableId;
                // The table checks are an if/else chain, so at most one request table is handled
                // per call.
                if ((EqualHelper.Equal(tableId, SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId)))
                {
                    // The record is fetched with the true flag, and doUpdate later writes back to
                    // it.
                    SDSGeneralRequestTrans generalRequest = SDSGeneralRequestTrans.findRecId(_recid, true);
                    object[] generalArgs;
                    // The record must have attachments via Web, still be in PreApprove, and need a
                    // mandatory attachment. If any of these fails, the record is left untouched
                    // and _ret is returned.
                    if (((generalRequest.AttachmentWeb == SDSAttachmentWeb.Web) 
                                && ((generalRequest.WorkflowState == SDSWorkflowState.PreApprove) 
                                && generalRequest.isMandatoryAttachment())))
                    {
                        // The state change is committed before the workflow call, so it stays at
                        // WF even if submitWFbyId returns false and the message stays as _ret.
                        PredefinedFunctions.ttsbegin();
                        generalRequest.WorkflowState = SDSWorkflowState.WF;
                        generalRequest.doUpdate();
                        PredefinedFunctions.ttscommit();
                        // Submits using the ConfigurationId of the record's workflow version
                        // table, not a fixed workflow type name.
                        if (SDSWorkflowService.submitWFbyId(generalRequest.getWorkflowVersionTable().ConfigurationId, generalRequest.RecId, generalRequest.Comments, NoYes.No, generalRequest.Worker))
                        {
                            // A one-element argument array fills the single placeholder in the
                            // @SDS254 label. The result is then cut to the Description length.
                            generalArgs = new object[1];
                            string generalLabel = LabelHelper.GetLabel("SDS", "@SDS254");
                            generalArgs[0] = generalRequest.TransactionId;
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(generalLabel, generalArgs), "Description");
                        }
                    }
                }
                else
                {
                    // Leave requests follow the same rules as general requests and are identified
                    // in the message by LeaveReqId.
                    if ((EqualHelper.Equal(tableId, SDSLeaveRequest.__k_SDSLeaveRequestId)))
                    {
                        SDSLeaveRequest leaveRequest = SDSLeaveRequest.findRecId(_recid, true);
                        object[] leaveArgs;
                        if (((leaveRequest.AttachmentWeb == SDSAttachmentWeb.Web) 
                                    && ((leaveRequest.WorkflowState == SDSWorkflowState.PreApprove) 
                                    && leaveRequest.isMandatoryAttachment())))
                        {
                            PredefinedFunctions.ttsbegin();
                            leaveRequest.WorkflowState = SDSWorkflowState.WF;
                            leaveRequest.doUpdate();
                            PredefinedFunctions.ttscommit();
                            if (SDSWorkflowService.submitWFbyId(leaveRequest.getWorkflowVersionTable().ConfigurationId, leaveRequest.RecId, leaveRequest.Comments, NoYes.No, leaveRequest.Worker))
                            {
                                leaveArgs = new object[1];
                                string leaveLabel = LabelHelper.GetLabel("SDS", "@SDS254");
                                leaveArgs[0] = leaveRequest.LeaveReqId;
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(leaveLabel, leaveArgs), "Description");
                            }
                        }
                    }
                    else
                    {
                        // End-of-service requests use the same eligibility test, but submit
                        // through submitWF with a fixed workflow type name instead of a
                        // configuration id.
                        if ((EqualHelper.Equal(tableId, SDSEosRequest.__k_SDSEosRequestId)))
                        {
                            SDSEosRequest eosRequest = SDSEosRequest.findRecId(_recid, true);
                            object[] eosArgs;
                            if (((eosRequest.AttachmentWeb == SDSAttachmentWeb.Web) 
                                        && ((eosRequest.WorkflowState == SDSWorkflowState.PreApprove) 
                                        && eosRequest.isMandatoryAttachment())))
                            {
                                PredefinedFunctions.ttsbegin();
                                eosRequest.WorkflowState = SDSWorkflowState.WF;
                                eosRequest.doUpdate();
                                PredefinedFunctions.ttscommit();
                                // As in the other branches, a false return leaves the message as
                                // the truncated _ret, even though the state is already committed
                                // as WF.
                                if (SDSWorkflowService.submitWF("SDSEOSReqWF", eosRequest.RecId, eosRequest.Comments, NoYes.No, eosRequest.Worker))
                                {
                                    eosArgs = new object[1];
                                    string eosLabel = LabelHelper.GetLabel("SDS", "@SDS254");
                                    eosArgs[0] = eosRequest.EosReqId;
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(eosLabel, eosArgs), "Description");
                                }
                            }
                        }
                        else
                        {
                            // Loan requests: for example, a Web, PreApprove, mandatory-attachment
                            // record becomes WF, is submitted as SDSLoanReqWF, and on success
                            // returns @SDS254 formatted with its LoanReqId.
                            if ((EqualHelper.Equal(tableId, SDSLoanRequest.__k_SDSLoanRequestId)))
                            {
                                SDSLoanRequest loanRequest = SDSLoanRequest.findRecId(_recid, true);
                                object[] loanArgs;
                                if (((loanRequest.AttachmentWeb == SDSAttachmentWeb.Web) 
                                            && ((loanRequest.WorkflowState == SDSWorkflowState.PreApprove) 
                                            && loanRequest.isMandatoryAttachment())))
                                {
                                    PredefinedFunctions.ttsbegin();
                                    loanRequest.WorkflowState = SDSWorkflowState.WF;
                                    loanRequest.doUpdate();
                                    PredefinedFunctions.ttscommit();
                                    if (SDSWorkflowService.submitWF("SDSLoanReqWF", loanRequest.RecId, loanRequest.Comments, NoYes.No, loanRequest.Worker))
                                    {
                                        loanArgs = new object[1];
                                        string loanLabel = LabelHelper.GetLabel("SDS", "@SDS254");
                                        loanArgs[0] = loanRequest.LoanReqId;
                                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(loanLabel, loanArgs), "Description");
                                    }
                                }
                            }
                            else
                            {
                                // Excuse requests follow the loan pattern, using the
                                // SDSExcuseReqWF type and ExcuseReqId.
                                if ((EqualHelper.Equal(tableId, SDSExcuseRequest.__k_SDSExcuseRequestId)))
                                {
                                    SDSExcuseRequest excuseRequest = SDSExcuseRequest.findRecId(_recid, true);
                                    object[] excuseArgs;
                                    if (((excuseRequest.AttachmentWeb == SDSAttachmentWeb.Web) 
                                                && ((excuseRequest.WorkflowState == SDSWorkflowState.PreApprove) 
                                                && excuseRequest.isMandatoryAttachment())))
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        excuseRequest.WorkflowState = SDSWorkflowState.WF;
                                        excuseRequest.doUpdate();
                                        PredefinedFunctions.ttscommit();
                                        if (SDSWorkflowService.submitWF("SDSExcuseReqWF", excuseRequest.RecId, excuseRequest.Comments, NoYes.No, excuseRequest.Worker))
                                        {
                                            excuseArgs = new object[1];
                                            string excuseLabel = LabelHelper.GetLabel("SDS", "@SDS254");
                                            excuseArgs[0] = excuseRequest.ExcuseReqId;
                                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(excuseLabel, excuseArgs), "Description");
                                        }
                                    }
                                }
                                else
                                {
                                    // Business trips add one more condition to the usual three.
                                    if ((EqualHelper.Equal(tableId, SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)))
                                    {
                                        SDSBusinessTripRequest businessTripRequest = SDSBusinessTripRequest.findRecId(_recid, true);
                                        object[] businessTripArgs;
                                        // A trip whose BusinessNature is Allowance is never
                                        // submitted from here, whatever its attachment and
                                        // workflow state.
                                        if ((((businessTripRequest.BusinessNature 
                                                    != SDSBusinessNature.Allowance) 
                                                    && (businessTripRequest.AttachmentWeb == SDSAttachmentWeb.Web)) 
                                                    && ((businessTripRequest.WorkflowState == SDSWorkflowState.PreApprove) 
                                                    && businessTripRequest.isMandatoryAttachment())))
                                        {
                                            PredefinedFunctions.ttsbegin();
                                            businessTripRequest.WorkflowState = SDSWorkflowState.WF;
                                            businessTripRequest.doUpdate();
                                            PredefinedFunctions.ttscommit();
                                            if (SDSWorkflowService.submitWF("SDSBusinessTripReqWF", businessTripRequest.RecId, businessTripRequest.Comments, NoYes.No, businessTripRequest.Worker))
                                            {
                                                businessTripArgs = new object[1];
                                                string businessTripLabel = LabelHelper.GetLabel("SDS", "@SDS254");
                                                businessTripArgs[0] = businessTripRequest.BusinessReqid;
                                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(businessTripLabel, businessTripArgs), "Description");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Periodic requests are the last table in the chain. Any
                                        // table id not matched by now leaves the message as _ret.
                                        if ((EqualHelper.Equal(tableId, SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId)))
                                        {
                                            SDSPeriodicRequestTrans periodicRequest = SDSPeriodicRequestTrans.findRecId(_recid, true);
                                            // Unlike the other branches, this test does not call
                                            // isMandatoryAttachment. Instead it requires
                                            // PeriodicNature to be Exceptional.
                                            if (((periodicRequest.PeriodicNature == SDSPeriodicRequestNature.Exceptional) 
                                                        && ((periodicRequest.AttachmentWeb == SDSAttachmentWeb.Web) 
                                                        && (periodicRequest.WorkflowState == SDSWorkflowState.PreApprove))))
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                periodicRequest.WorkflowState = SDSWorkflowState.WF;
                                                periodicRequest.doUpdate();
                                                PredefinedFunctions.ttscommit();
                                                // Periodic requests submit by workflow version
                                                // configuration id, like general and leave requests.
                                                if (SDSWorkflowService.submitWFbyId(periodicRequest.getWorkflowVersionTable().ConfigurationId, periodicRequest.RecId, periodicRequest.Comments, NoYes.No, periodicRequest.Worker))
                                                {
                                                    object[] periodicArgs = new object[1];
                                                    string periodicLabel = LabelHelper.GetLabel("SDS", "@SDS254");
                                                    periodicArgs[0] = periodicRequest.TransactionId;
                                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(periodicLabel, periodicArgs), "Description");
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Either the original truncated _ret or the success message built by one branch.
                result = message;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSD" +
                        "ocumentServices::submitToWorkflow", 874U);
            }
            return result;
        }
        
        /// <summary>
        /// Public entry for scanResult. When the chain-of-command list has entries, the call goes
        /// through SDSDocumentServicesCoCHelper.mrj. Otherwise it calls hjy directly.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public virtual SDSServiceBooleanDC scanResult([In()] string _containerName, [In()] string _connectionString, [In()] string _filename, [In()] string _dataAreaId)
        {
            // An empty list means the direct path, so no call-depth tracking is set up.
            if ((SDSDocumentServices.SDSDocumentServicesCoCHelper.scanResultList.Count > 0))
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // The stack is shared per method name, so nested or re-entrant calls to
                    // scanResult push onto the same stack.
                    callDepth = cocMethodsCallStackInfo_AddItemIfNotExists("scanResult");
                    callDepth.Push(0);
                    return SDSDocumentServicesCoCHelper.mrj(this, _containerName, _connectionString, _filename, _dataAreaId);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when the delegated call
                    // throws. The method's entry is removed once its outermost call has returned.
                    callDepth.Pop();
                    if ((callDepth.Count <= 0))
                    {
                        cocMethodsCallStackInfo_RemoveMethod("scanResult");
                    }
                }
            }
            else
            {
                // The direct path skips all call-depth bookkeeping.
                return this.hjy(_containerName, _connectionString, _filename, _dataAreaId);
            }
        }
        
        public SDSServiceBooleanDC hjy([In()] string _containerName, [In()] string _connectionString, [In()] string _filename, [In()] string _dataAreaId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            SDSServiceBooleanDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSD" +
                        "ocumentServices::scanResult", 942U);
                // Paired with LeavePublisherScope in the outer finally, and guarded by the
                // returned flag.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDocumentServices.scanResult", 1, "Brivanor");
                // As in the attachment list method, args is created when either hook is set, so
                // the post stage can always use it.
                if (((object)(hjj) != null) 
                            || ((object)(hjk) != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((object)(hjj) != null)
                    {
                        args.addArg("_containerName", _containerName);
                        args.addArg("_connectionString", _connectionString);
                        args.addArg("_filename", _filename);
                        // Only the company id is truncated for the hook. The container, connection
                        // string and file name are passed as given.
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        hjj(args);
                        _containerName = CastHelper.ObjectToString(args.getArg("_containerName"));
                        _connectionString = CastHelper.ObjectToString(args.getArg("_connectionString"));
                        _filename = CastHelper.ObjectToString(args.getArg("_filename"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                    }
                }
                // The new single sign-on buffer is replaced by find() inside the company scope
                // before any of its fields are read.
                SDSServiceBooleanDC booleanDC = null;
                DRABETROSingleSignOn singleSignOn = new DRABETROSingleSignOn();
                bool tagMatched = false;
                // This message and a false tagMatched are what the caller gets when the blob check
                // is switched off.
                string message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4499"), "Description");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // Throws the same AIF fault as the attachment list method, after the pre hook has
                // already run.
                if ((!MPGlobal.checkESSConfigurationKey()))
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                SDSParameters parameters = new SDSParameters();
                // find() calls run under the caller's company. The scope is disposed in the inner
                // finally, so the session returns to its earlier company even if a lookup or blob
                // call throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    parameters = SDSParameters.find();
                    singleSignOn = DRABETROSingleSignOn.find();
                    // Only a non-No MSDefenderAzureBlob setting enables any blob access.
                    if ((singleSignOn.MSDefenderAzureBlob != NoYes.No))
                    {
                        // With EnableSaSTokenURL on, the storage account and a Key Vault secret
                        // are used. With it off, the caller's connection string is used.
                        if ((parameters.EnableSaSTokenURL != NoYes.No))
                        {
                            // The certificate row is found by the name stored in KeyVaultSecret,
                            // and its RecId is used to read the manual secret value.
                            KeyVaultCertificateTable keyVaultCertificate = KeyVaultCertificateTable.findByName(parameters.KeyVaultSecret);
                            string secretValue = KeyVaultCertificateHelper.getManualSecretValue(keyVaultCertificate.RecId);
                            // True only when the blob carries the configured tag key with the
                            // configured value.
                            tagMatched = RALRANORAzureSASHelper.getBlobTags(parameters.BlobStorageAccount, secretValue, _containerName, _filename, singleSignOn.BlobTagKey, singleSignOn.BlobTagValue);
                            if (tagMatched)
                            {
                                // Only this path deletes the file after a tag match. The
                                // connection-string path below leaves it in place.
                                RALRANORAzureSASHelper.deleteFileFromAzure(_filename);
                                message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4500"), "Description");
                                tagMatched = true;
                            }
                            else
                            {
                                message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4501"), "Description");
                                tagMatched = false;
                            }
                        }
                        else
                        {
                            // Same tag test through the BlobTags helper, authenticated with the
                            // caller-supplied connection string instead of a secret.
                            tagMatched = global::ZensaTraBlob.BlobTags.GetBlobTags(_containerName, _connectionString, _filename, singleSignOn.BlobTagKey, singleSignOn.BlobTagValue);
                            if (tagMatched)
                            {
                                message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4500"), "Description");
                                tagMatched = true;
                            }
                            else
                            {
                                message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4501"), "Description");
                                tagMatched = false;
                            }
                        }
                    }
                    // Example: with MSDefenderAzureBlob Yes, EnableSaSTokenURL No and the tag
                    // matching, this builds a record holding true and the @SDS4500 label. With the
                    // tag not matching, it holds false and @SDS4501.
                    booleanDC = SDSServiceBooleanDC.newTableFromRecord(tagMatched, message);
                }
                finally
                {
                    // Restores the earlier company. This is done before the post hook runs, so hjk
                    // executes in the caller's company.
                    companyScope.Dispose();
                }
                result = booleanDC;
                // args exists here because a set hjk made the earlier condition true.
                if ((object)(hjk) != null)
                {
                    args.setArg("_containerName", _containerName);
                    args.setArg("_connectionString", _connectionString);
                    args.setArg("_filename", _filename);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    // The hook sees the final arguments and the computed result, and may replace
                    // the returned record.
                    hjk(args);
                    result = ((SDSServiceBooleanDC)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSD" +
                        "ocumentServices::scanResult", 942U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDocumentServices.scanResult", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Four-argument form. It passes a null language with the default flag set, so the full
        /// overload uses "en-us".
        /// </summary>
        [DebuggerHidden]
        public ZensaTraBlobDC generateReport(long _recid, int _tableId, string _dataAreaId, RALRANORReportType _reportType)
        {
            return generateReport(_recid, _tableId, _dataAreaId, _reportType, default(string), true);
        }

        /// <summary>
        /// Five-argument form. It passes the flag as false, so the caller's _languageId is kept as
        /// given, including null.
        /// </summary>
        [DebuggerHidden]
        public ZensaTraBlobDC generateReport(long _recid, int _tableId, string _dataAreaId, RALRANORReportType _reportType, string _languageId)
        {
            return generateReport(_recid, _tableId, _dataAreaId, _reportType, _languageId, false);
        }

        
        /// <summary>
        /// Full report entry. It first settles the language, then either goes through
        /// SDSDocumentServicesCoCHelper.mrk with call-depth tracking, or calls generateReportCore
        /// directly when no chain-of-command entries exist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        public virtual ZensaTraBlobDC generateReport([In()] long _recid, [In()] int _tableId, [In()] string _dataAreaId, [In()] RALRANORReportType _reportType, [In()] string _languageId, [In()] [DefaultParameterValueAttribute(true)] bool _useDefaultLanguageId)
        {
            // Replacing the language happens before either path, so both the chain-of-command call
            // and generateReportCore receive "en-us" whenever the flag is true, whatever
            // _languageId was.
            if (_useDefaultLanguageId)
            {
                _languageId = "en-us";
            }
            // Uses the same call-depth pattern as scanResult, keyed by "generateReport" instead.
            if ((SDSDocumentServices.SDSDocumentServicesCoCHelper.generateReportList.Count > 0))
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = cocMethodsCallStackInfo_AddItemIfNotExists("generateReport");
                    callDepth.Push(0);
                    return SDSDocumentServicesCoCHelper.mrk(this, _recid, _tableId, _dataAreaId, _reportType, _languageId, _useDefaultLanguageId);
                }
                finally
                {
                    callDepth.Pop();
                    if ((callDepth.Count <= 0))
                    {
                        cocMethodsCallStackInfo_RemoveMethod("generateReport");
                    }
                }
            }
            else
            {
                // The flag is still passed through after the language has been replaced, so
                // generateReportCore sees both values.
                return this.generateReportCore(_recid, _tableId, _dataAreaId, _reportType, _languageId, _useDefaultLanguageId);
            }
        }
    }
}
