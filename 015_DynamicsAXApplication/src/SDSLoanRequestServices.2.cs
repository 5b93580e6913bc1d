/*
 * Exposes loan-request creation and deletion as service calls that take a company id and a
 * language id and return a reply contract. The createLoanRequest_web and Delete wrappers first
 * replace the language with "en-us" when their trailing flag is true. They then run the body
 * method directly when no chain-of-command extensions are registered, and otherwise go through the
 * helper with a per-thread index stack. Each body writes enter and exit traces, holds a publisher
 * scope, lets a pre handler rewrite the arguments, and switches to the given company. It does its
 * table work in short ttsbegin/ttscommit blocks, then lets a post handler see and replace the
 * reply. Creation draws a new id from a number sequence, copies the contract into a new record and
 * validates it. Depending on the active default workflow and a mandatory-attachment check, it then
 * inserts the record and either marks it, submits it to workflow, or deletes it again when
 * submission fails.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class SDSLoanRequestServices : XppObjectBase
	{
        /// <summary>
        /// Apply Loan Request
        /// </summary>
        /// <param name="_contract">
        /// SDSLoanRequestDC Contract Object
        /// </param>
        /// <param name="_dataAreaid">
        /// DataAreaId
        /// </param>
        /// <param name="_LanguageId">
        /// LanguageId
        /// </param>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()] 
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSCreateEditDC createLoanRequest_BaseImpl(
            [In] SDSLoanRequestDC _contract, 
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [In] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Becomes true only if entering the publisher scope returns true; the finally block
            // reads it to decide whether to leave that scope.
            bool explicitlyCalled_1 = false;
            SDSCreateEditDC result;
            // Stays default unless a pre or post handler is attached; it is built once and reused,
            // so the post handler receives the same argument bag.
            XppPrePostArgs eventArguments = default;
            
            // Write XppMethodEnter trace.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::createLoanRequest", 277);
            // Entered before the try, so the finally always pairs the exit trace with this enter
            // trace.
            explicitlyCalled_1 = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.createLoanRequest",1,"Brivanor");
            
            try
            {
                // The bag is built when either handler exists, so it is non-null whenever the post
                // block further down needs it.
                if (bpk != null || bpl != null)
                {
                    eventArguments = new XppPrePostArgs(this);
                
                    if (bpk != null)
                    {
                        // The strings reach the handler already fitted to their extended data
                        // types; the contract object itself is handed over, not a copy of its
                        // values.
                        eventArguments.addArg("_contract", _contract);
                        eventArguments.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        eventArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                                                // bpk may replace any argument, so all three values
                                                // are read back and the body works on whatever the
                                                // handler left.
                                                bpk(eventArguments);
                        _contract = (SDSLoanRequestDC)eventArguments.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(eventArguments.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(eventArguments.getArg("_LanguageId"));
                    }
                }
                
                // A fresh, empty record buffer; nothing is written until insert is called further
                // down.
                SDSLoanRequest loanRequest = new SDSLoanRequest();
                NumberSeq numberSeq = null;
                // Starts empty and is set on every branch below, except the No-configuration
                // branch if the message were already filled.
                string message = PredefinedFunctions.GetNullString();
                SDSCreateEditDC result_1 = null;
                bool isWorkflowSubmit = false;
                // Fitted again here because a pre handler may have put back values that are longer
                // than the field types allow.
                _dataAreaid = (EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                _LanguageId = (EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                
                ((Info)GetInfologVar()).language(_LanguageId);
                // Switches the company context for all table access below; disposing it in the
                // finally restores the previous company even when an exception escapes.
                var changeCompany = PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    // The number is drawn and marked used in its own short transaction, so the id
                    // is consumed even if validation later fails or the record is deleted again.
                    PredefinedFunctions.ttsbegin();
                    numberSeq = NumberSeq.newGetNum(SDSParameters.numLoanReqId());
                    // The drawn number is fitted to the SDSLoanReqId string type before it is
                    // stored.
                    loanRequest.LoanReqId = (EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSLoanReqId"));
                    numberSeq.used();
                    
                    PredefinedFunctions.ttscommit();
                    
                    // Each field is assigned and then passed to modifiedField, so any field-change
                    // logic on the table runs before the next field is set. ReasonCode and
                    // Comments are assigned without that call.
                    loanRequest.Worker = _contract.parmWorkerRecid();
                    loanRequest.modifiedField(SDSLoanRequest.__k_Worker_ID);
                    // RequestDate is always the session's current date and is never taken from the
                    // contract.
                    loanRequest.RequestDate = PredefinedFunctions.Today();
                    loanRequest.LoanType = (EdtHelper.GetEdtStringTruncated(_contract.parmLoantype(), "SDSLoanType"));
                    loanRequest.modifiedField(SDSLoanRequest.__k_LoanType_ID);
                    loanRequest.LoanValue = _contract.parmLoanValue();
                    loanRequest.modifiedField(SDSLoanRequest.__k_LoanValue_ID);
                    loanRequest.NoOfInstallements = _contract.parmNumOfInstallements();
                    loanRequest.modifiedField(SDSLoanRequest.__k_NoOfInstallements_ID);
                    loanRequest.MonthlyInstallments = _contract.parmMonthlyinstallment();
                    loanRequest.modifiedField(SDSLoanRequest.__k_MonthlyInstallments_ID);
                    loanRequest.DeductionStartDate = _contract.parmDeductionStartDate();
                    loanRequest.modifiedField(SDSLoanRequest.__k_DeductionStartDate_ID);
                    loanRequest.ReasonCode = (EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId"));
                    loanRequest.Comments = (EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments"));
                    // The photo arrives as a Base64 string and is decoded into binary data only
                    // when it is non-empty; otherwise Attachment stays unset.
                    if (!String.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        loanRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                    }
                    // AttachmentWeb is copied only for the SDS_Attachement value; any other
                    // contract value leaves the record's default in place.
                    if(_contract.parmAttachmentWeb() == SDSAttachmentWeb.SDS_Attachement)
                    {
                        loanRequest.AttachmentWeb = SDSAttachmentWeb.SDS_Attachement;
                    }
                    // A non-empty file name also pulls the upload type from the SDS parameters
                    // record of the current company.
                    if(!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        loanRequest.AttachmentName = (EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        loanRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }
                    
                    //Handle validations
                    ((Info)GetInfologVar()).clear();
                    // Collects infolog text on the failure path; the infolog was cleared just
                    // before, so only messages raised from here on are gathered.
                    string sMsg = PredefinedFunctions.GetNullString();
                    int I;
                    // validateWrite runs on the unsaved buffer; a false result sends control to
                    // the loop that turns the infolog messages into the reply.
                    if (loanRequest.validateWrite())
                    {
                        // Looks up the active default template for SDSLoanReqWF. Any
                        // DefaultConfiguration other than No takes the insert-and-workflow path.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSLoanReqWF").DefaultConfiguration != NoYes.No)
                        {
                            // Inserted in Draft state first, so the record has a RecId to pass to
                            // the workflow or delete logic below.
                            loanRequest.WorkflowState = SDSWorkflowState.Draft;
                            loanRequest.insert();

                            // When isMandatoryAttachment returns true, the record is not
                            // submitted. Its state moves to None in a separate transaction, and
                            // the reply still reports isWorkflowSubmit as true.
                            if (loanRequest.isMandatoryAttachment())
                            {
                                PredefinedFunctions.ttsbegin();
                                loanRequest.WorkflowState = SDSWorkflowState.None;
                                loanRequest.doUpdate();
                                PredefinedFunctions.ttscommit();
                                isWorkflowSubmit = true;							
                                // The reply text is a label formatted with the new LoanReqId and
                                // fitted to the Description type.
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8015"), loanRequest.LoanReqId), "Description");
                            }
                            else if (SDSWorkflowService.submitWF("SDSLoanReqWF", loanRequest.RecId, loanRequest.Comments, NoYes.No, loanRequest.Worker))
                            {
                                // Reached only when submitWF returned true for the new RecId, the
                                // comments, NoYes.No and the worker.
                                isWorkflowSubmit = true;
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), loanRequest.LoanReqId), "Description");
                            }
                            else
                            {                            
                                //Revert the creation of Loan Request
                                PredefinedFunctions.ttsbegin();
                                // Builds a select on the loan request table restricted through its
                                // RecId field, so the set-based delete below removes the row
                                // inserted above within its own transaction.
                                loanRequest.Find(loanRequest.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(
											loanRequest,
											PredefinedFunctions.Fieldname2id(
												loanRequest.__tablehandle(),
												"RecId")),loanRequest);												
											
                                // DeleteAll removes every row that matches the select built by the
                                // two previous statements.
                                loanRequest.DeleteAll();
                                PredefinedFunctions.ttscommit();
                                // This failure label is formatted without the LoanReqId, although
                                // the result below is still built from the buffer's RecId.
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256")), "Description");
                            }
                        }
                        else if (!TrueFalseHelper.TrueFalse(message))
                        {
                            // Reached when the default configuration is No. The record is never
                            // inserted on this path, but the message still quotes the LoanReqId
                            // drawn earlier.
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), loanRequest.LoanReqId), "Description");
                        }
                    }
                    else
                    {
                        I = 1;
                        for(;
											I <= Global.infologLine();
											I++)
                        {
                            sMsg = PlusHelper.Plus(sMsg, ((Info)GetInfologVar()).text(I));
                            // The separator is skipped only for the last line.
                            if (I != Global.infologLine())
                            {
                                sMsg = PlusHelper.Plus(sMsg, "\n");
                            }
                        }
                        // Here the joined text is fitted to the Description type; the web variant
                        // returns it as built.
                        message = (EdtHelper.GetEdtStringTruncated(sMsg, "Description"));
                    }
                    
                    // Every branch that reaches this line builds the reply from the table id, the
                    // buffer's RecId, the message and the submit flag.
                    result_1 = SDSCreateEditDC.newTableFromRecord(SDSLoanRequest.__k_SDSLoanRequestId,  loanRequest.RecId, message, isWorkflowSubmit);
                    result = result_1;
                }
                finally
                {
                    // Runs whether or not an exception occurred, so the switched company never
                    // leaks into the post handler or the caller.
                    changeCompany.Dispose();
                }
            
                //Notify subscribers after running CoC
                if (bpl != null)
                {
                    // The post handler receives the fitted argument values the body actually used,
                    // plus the result.
                    eventArguments.setArg("_contract", _contract);
                    eventArguments.setArg("_dataAreaid", _dataAreaid);
                    eventArguments.setArg("_LanguageId", _LanguageId);
                    eventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArguments.setReturnValue(result);
                    bpl(eventArguments);
                    // Whatever the handler leaves as the return value becomes the method's result,
                    // so a post handler can replace the reply.
                    result = (SDSCreateEditDC)eventArguments.getReturnValue();
                }
            
                return result;
            }
            finally
            {
                // The exit trace is written on every path, including exceptions, and matches the
                // enter trace at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::createLoanRequest", 277);
                if(explicitlyCalled_1)
                {
                    // Left only when entering the scope returned true.
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.createLoanRequest",1,"Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the web variant of creation; it chooses between calling the body
        /// directly and routing through the chain-of-command helper.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()] 
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual SDSCreateEditDC createLoanRequest_web([In] SDSLoanRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // With e true, which is the default, the language argument is replaced by en-us
            // whatever the caller passed. Only a caller that passes false keeps its own language.
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.createLoanRequest_webList.Count <= 0)   // Optimization: If there are no CoC methods, we directly call the original (un-wrapped) method.
            {
                return this.createLoanRequest_web_BaseImpl(_contract, _dataAreaid, _LanguageId, e);
            }
            // Null until fetched, which matters only if __getCallStack itself throws before the
            // finally runs.
            Stack<int> coCIndexCallStack = null;
            try
            {
                // Gets this thread's index stack for the method. Pushing 0 starts a new chain
                // position for this call, and nested calls each push their own entry.
                coCIndexCallStack = __getCallStack("createLoanRequest_web");
                coCIndexCallStack.Push(0);
                return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.createLoanRequest_web(this, _contract, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // Popped in the finally, so the stack stays balanced even when an extension
                // throws.
                coCIndexCallStack.Pop();
                if (coCIndexCallStack.Count <= 0)   // If there are no CoC methods left, we remove the index stack for the method from the thread static container.
                {
                    __removeCallStack("createLoanRequest_web");
                }
            }
        }

        /// <summary>
        /// Apply Loan Request
        /// </summary>
        /// <param name="_contract">
        /// SDSLoanRequestDC Contract Object
        /// </param>
        /// <param name="_dataAreaid">
        /// DataAreaId
        /// </param>
        /// <param name="_LanguageId">
        /// LanguageId
        /// </param>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()] 
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSCreateEditDC createLoanRequest_web_BaseImpl(
            [In] SDSLoanRequestDC _contract, 
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [In] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // A constant true, compared against fieldsValid in the write check below.
            bool validValue = true;
            bool explicitlyCalled_1 = false;
            SDSCreateEditDC result;
            XppPrePostArgs eventArguments = default;
            
            // Write XppMethodEnter trace.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::createLoanRequest_web", 417);
            // Same scope handling as the non-web body: the finally leaves the scope only if this
            // returns true.
            explicitlyCalled_1 = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.createLoanRequest_web",1,"Brivanor");
            
            try
            {
                // Same pre/post pattern as the non-web body, with bpm running before the body and
                // bpn after it.
                if (bpm != null || bpn != null)
                {
                    eventArguments = new XppPrePostArgs(this);
                
                    if (bpm != null)
                    {
                        eventArguments.addArg("_contract", _contract);
                        eventArguments.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        eventArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                                                // bpm may replace the contract, company or language,
                                                // so the body continues with the values read back.
                                                bpm(eventArguments);
                        _contract = (SDSLoanRequestDC)eventArguments.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(eventArguments.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(eventArguments.getArg("_LanguageId"));
                    }
                }
                
                SDSLoanRequest loanRequest = new SDSLoanRequest();
                NumberSeq numberSeq = null;
                string message = PredefinedFunctions.GetNullString();
                SDSCreateEditDC result_1 = null;
                bool isWorkflowSubmit = false;
                // Fitted again because the pre handler may have changed these values.
                _dataAreaid = (EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                _LanguageId = (EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                
                ((Info)GetInfologVar()).language(_LanguageId);
                // The company switch stays in effect for all record work below and is undone in
                // the finally.
                var changeCompany = PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    // The id is drawn and marked used in its own transaction, so it stays consumed
                    // even when validation later rejects the request.
                    PredefinedFunctions.ttsbegin();
                    numberSeq = NumberSeq.newGetNum(SDSParameters.numLoanReqId());
                    loanRequest.LoanReqId = (EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSLoanReqId"));
                    numberSeq.used();
                    
                    PredefinedFunctions.ttscommit();
                    
                    // In this variant, the date, worker, loan type and deduction start date are
                    // set and notified before the installment count and loan value, which are
                    // validated field by field below.
                    loanRequest.RequestDate = PredefinedFunctions.Today();
                    loanRequest.Worker = _contract.parmWorkerRecid();
                    loanRequest.modifiedField(SDSLoanRequest.__k_Worker_ID);
                    loanRequest.LoanType = (EdtHelper.GetEdtStringTruncated(_contract.parmLoantype(), "SDSLoanType"));
                    loanRequest.modifiedField(SDSLoanRequest.__k_LoanType_ID);
                    loanRequest.DeductionStartDate = _contract.parmDeductionStartDate();
                    loanRequest.modifiedField(SDSLoanRequest.__k_DeductionStartDate_ID);
                    // The installment count is assigned without notification until validateField
                    // accepts it.
                    loanRequest.NoOfInstallements = _contract.parmNumOfInstallements();
                    ((Info)GetInfologVar()).clear();
                    // The infolog was cleared just before, so on failure sMsg gathers the messages
                    // from both field checks and from validateWrite.
                    string sMsg = PredefinedFunctions.GetNullString();
                    int I;
                    // Tracks whether every per-field check passed. A failed check keeps the value
                    // in the buffer but skips its modifiedField call.
                    bool fieldsValid = true;
                    // A rejected count sets fieldsValid to false, yet the remaining fields are
                    // still filled, so the final message can hold several errors.
                    if (loanRequest.validateField(SDSLoanRequest.__k_NoOfInstallements_ID))
                    {
                        loanRequest.modifiedField(SDSLoanRequest.__k_NoOfInstallements_ID);
                    }
                    else
                        fieldsValid = false;

                    // The loan value gets the same check-then-notify handling as the installment
                    // count.
                    loanRequest.LoanValue = _contract.parmLoanValue();
                    if (loanRequest.validateField(SDSLoanRequest.__k_LoanValue_ID))
                    {
                        loanRequest.modifiedField(SDSLoanRequest.__k_LoanValue_ID);
                    }
                    else
                        fieldsValid = false;
                    // The monthly installment is notified without a field check.
                    loanRequest.MonthlyInstallments = _contract.parmMonthlyinstallment();
                    loanRequest.modifiedField(SDSLoanRequest.__k_MonthlyInstallments_ID);
                    loanRequest.ReasonCode = (EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId"));
                    loanRequest.Comments = (EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments"));
                    // Only this variant sets Source, and it takes the value from the contract.
                    loanRequest.Source = _contract.parmSourceType();
                    loanRequest.modifiedField(SDSLoanRequest.__k_Source_ID);
                    if (!String.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        loanRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                    }
                    
                    if(_contract.parmAttachmentWeb() == SDSAttachmentWeb.SDS_Attachement)
                    {
                        loanRequest.AttachmentWeb = SDSAttachmentWeb.SDS_Attachement;
                    }
                    if(!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        loanRequest.AttachmentName = (EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        loanRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }
                    
                    // Confirmation is always set to Yes before the write check in this variant.
                    loanRequest.Confirmation = NoYes.Yes;
                    //Handle validations
                    if (loanRequest.validateWrite(true) && fieldsValid == validValue)
                    {
                        // Reached only when validateWrite(true) passes and fieldsValid equals
                        // true. A failed field check blocks the insert even if validateWrite
                        // accepts the record.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSLoanReqWF").DefaultConfiguration != NoYes.No)
                        {
                            // Inserted in Draft first, so a RecId exists for workflow submission
                            // or removal.
                            loanRequest.WorkflowState = SDSWorkflowState.Draft;
                            loanRequest.insert();

                            // When isMandatoryAttachment returns true, the record skips
                            // submission, is moved to None in its own transaction and is still
                            // reported as submitted.
                            if (loanRequest.isMandatoryAttachment())
                            {
                                PredefinedFunctions.ttsbegin();
                                loanRequest.WorkflowState = SDSWorkflowState.None;
                                loanRequest.doUpdate();
                                PredefinedFunctions.ttscommit();
                                isWorkflowSubmit = true;							
                                // The label is resolved in the requested language through
                                // labelId2String2 before formatting, and the result is not fitted
                                // to Description as it is in the non-web body.
                                message = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS8015"), _LanguageId), loanRequest.LoanReqId);                                                            
                            }
                            else if (SDSWorkflowService.submitWF("SDSLoanReqWF", loanRequest.RecId, loanRequest.Comments, NoYes.No, loanRequest.Worker))
                            {
                                isWorkflowSubmit = true;
                                // Set only after submitWF returned true for this record.
                                message = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS254"), _LanguageId), loanRequest.LoanReqId);
                            }
                            else
                            {                            
                                //Revert the creation of Loan Request
                                PredefinedFunctions.ttsbegin();
                                // Prepares a set-based delete on the loan request table,
                                // restricted through its RecId field, to remove the row inserted
                                // above.
                                loanRequest.Find(loanRequest.__tablehandle());

                                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(
											loanRequest,
											PredefinedFunctions.Fieldname2id(
												loanRequest.__tablehandle(),
												"RecId")),loanRequest);												
                                // Removes the matching rows inside the transaction opened just
                                // before.
                                loanRequest.DeleteAll();
                                PredefinedFunctions.ttscommit();
                                // The failure label is formatted in the requested language without
                                // an id.
                                message = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS256"), _LanguageId));
                            }
                        }
                        else if(!TrueFalseHelper.TrueFalse(message))
                        {
                                // The branch for a No default configuration; no row is inserted
                                // here, but the message quotes the drawn LoanReqId.
                                message = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS255"), _LanguageId), loanRequest.LoanReqId);
                        }
                    }
                    else
                    {
                        I = 1;
                        for(;
											I <= Global.infologLine();
											I++)
                        {
                            sMsg = PlusHelper.Plus(sMsg, ((Info)GetInfologVar()).text(I));
                            if (I != Global.infologLine())
                            {
                                sMsg = PlusHelper.Plus(sMsg, "\n");
                            }
                        }
                        // Stated as false explicitly; on this path nothing was inserted or
                        // submitted.
                        isWorkflowSubmit = false;
                        // The joined text is returned as built, without fitting it to Description.
                        message = sMsg;
                    }

                    // All branches build the reply from the table id, the buffer's RecId, the
                    // message and the submit flag.
                    result_1 = SDSCreateEditDC.newTableFromRecord(SDSLoanRequest.__k_SDSLoanRequestId,  loanRequest.RecId, message, isWorkflowSubmit);
                    result = result_1;
                }
                finally
                {
                    // Restores the previous company even if the work above threw.
                    changeCompany.Dispose();
                }
            
                //Notify subscribers after running CoC
                if (bpn != null)
                {
                    // The post handler sees the fitted arguments the body used, plus the reply.
                    eventArguments.setArg("_contract", _contract);
                    eventArguments.setArg("_dataAreaid", _dataAreaid);
                    eventArguments.setArg("_LanguageId", _LanguageId);
                    eventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArguments.setReturnValue(result);
                    bpn(eventArguments);
                    // The post handler's return value replaces the reply.
                    result = (SDSCreateEditDC)eventArguments.getReturnValue();
                }
            
                return result;
            }
            finally
            {
                // The exit trace is written on every path and matches the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::createLoanRequest_web", 417);
                if(explicitlyCalled_1)
                {
                    // Left only when the earlier enter call returned true.
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.createLoanRequest_web",1,"Brivanor");
                }
            }
        }
        /// <summary>
        /// Two-argument overload: it passes e as true, so the wrapper replaces the language with
        /// en-us.
        /// </summary>
        public SDSServiceBooleanDC Delete(string _requestId, string _dataAreaid)
        {
            return Delete(_requestId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Three-argument overload: it passes e as false, so the caller's language is kept.
        /// </summary>
        public SDSServiceBooleanDC Delete(string _requestId, string _dataAreaid, string _LanguageId)
        {
            return Delete(_requestId, _dataAreaid, _LanguageId, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()] 
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual SDSServiceBooleanDC Delete([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [In] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // With e true, the caller's language is discarded in favour of en-us before any
            // extension or the body sees it.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // The count of registered extensions for Delete decides whether the helper is used at
            // all.
            if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.DeleteList.Count <= 0)   // Optimization: If there are no CoC methods, we directly call the original (un-wrapped) method.
            {
                return this.Delete_BaseImpl(_requestId, _dataAreaid, _LanguageId, e);
            }
            Stack<int> coCIndexCallStack = null;
            try
            {
                // Fetches this thread's index stack for Delete and pushes 0 to start a new chain
                // position for this call.
                coCIndexCallStack = __getCallStack("Delete");
                coCIndexCallStack.Push(0);
                return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.delete(this, _requestId, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // Popped in the finally, so the stack stays balanced even if an extension throws.
                coCIndexCallStack.Pop();
                if (coCIndexCallStack.Count <= 0)   // If there are no CoC methods left, we remove the index stack for the method from the thread static container.
                {
                    __removeCallStack("Delete");
                }
            }
        }

        /// <summary>
        /// Delete Loan Request
        /// </summary>
        /// <param name="_requestId">
        /// Request Id
        /// </param>
        /// <param name="_dataAreaid">
        /// DataAreaId
        /// </param>
        /// <param name="_LanguageId">
        ///LanguageId
        /// </param>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()] 
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSServiceBooleanDC Delete_BaseImpl(
            [In] string _requestId, 
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [In] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Becomes true only if entering the publisher scope succeeds, and it gates leaving the
            // scope in the finally.
            bool explicitlyCalled_1 = false;
            SDSServiceBooleanDC result;
            XppPrePostArgs eventArguments = default;
            
            // Write XppMethodEnter trace.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::Delete", 452);
            explicitlyCalled_1 = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.Delete",1,"Brivanor");
            
            try
            {
                // The bag is built when either bpo or bpp exists, so the post block further down
                // always has one to fill.
                if (bpo != null || bpp != null)
                {
                    eventArguments = new XppPrePostArgs(this);
                
                    if (bpo != null)
                    {
                        // The request id, company and language reach the pre handler fitted to
                        // their extended data types.
                        eventArguments.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSLoanReqId"));
                        eventArguments.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        eventArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                                                // bpo may replace any of the three values, and the
                                                // body reads them back before using them.
                                                bpo(eventArguments);
                        _requestId = CastHelper.ObjectToString(eventArguments.getArg("_requestId"));
                        _dataAreaid = CastHelper.ObjectToString(eventArguments.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(eventArguments.getArg("_LanguageId"));
                    }
                }
                
                // This empty buffer is replaced by the lookup below and is never written itself.
                SDSLoanRequest loanRequest = new SDSLoanRequest();
                string message = PredefinedFunctions.GetNullString();
                SDSServiceBooleanDC result_1 = null;
                // success starts false and becomes true only after a delete.
                bool success = false;
                // Fitted again because the pre handler may have supplied longer values.
                _requestId = (EdtHelper.GetEdtStringTruncated(_requestId, "SDSLoanReqId"));
                _dataAreaid = (EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                _LanguageId = (EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                
                ((Info)GetInfologVar()).language(_LanguageId);
                // Lookups and the delete run in the given company until the finally disposes the
                // switch.
                var changeCompany = PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    // Selected for update, so the row can be deleted inside the transaction opened
                    // next.
                    loanRequest = SDSLoanRequest.find(_requestId, true);
                    
                    // The checks and the delete run in one transaction, which is committed before
                    // the reply is built.
                    PredefinedFunctions.ttsbegin();
                    // validateDelete decides whether the row is removed. On success, the message
                    // is a label in the requested language formatted with the request id.
                    if (loanRequest.validateDelete())
                    {
                        loanRequest.Delete();
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS269", _LanguageId), _requestId), "Description");
                        success = true;
                    }
                    else if (!loanRequest.allowDelete())
                    {
                        // When validateDelete fails and allowDelete returns false, the message
                        // quotes the record's WorkflowState. If allowDelete returns true instead,
                        // the message stays empty and success stays false.
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS53", _LanguageId), loanRequest.WorkflowState), "Description");
                        success = false;
                    }
                    
                    // Committed on every path that reaches here, whether or not a row was deleted.
                    PredefinedFunctions.ttscommit();
                    // The reply holds only the success flag and the message, with no record id.
                    result_1 = SDSServiceBooleanDC.newTableFromRecord(success, message);
                    result = result_1;
                }
                finally
                {
                    // Restores the previous company even when the lookup or the delete throws.
                    changeCompany.Dispose();
                }
            
                //Notify subscribers after running CoC
                if (bpp != null)
                {
                    // The post handler receives the fitted request id, company and language that
                    // the body used.
                    eventArguments.setArg("_requestId", _requestId);
                    eventArguments.setArg("_dataAreaid", _dataAreaid);
                    eventArguments.setArg("_LanguageId", _LanguageId);
                    eventArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArguments.setReturnValue(result);
                    bpp(eventArguments);
                    // The post handler's return value becomes the method's result.
                    result = (SDSServiceBooleanDC)eventArguments.getReturnValue();
                }
            
                return result;
            }
            finally
            {
                // The exit trace is written on every path and matches the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::Delete", 452);
                if(explicitlyCalled_1)
                {
                    // Left only when the enter call at the top returned true.
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.Delete",1,"Brivanor");
                }
            }
        }
	}
}
