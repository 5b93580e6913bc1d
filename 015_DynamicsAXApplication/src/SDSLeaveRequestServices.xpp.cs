/*
 * Updates an existing leave request record from a service contract and returns an SDSCreateEditDC
 * holding the table id, the record's RecId, a result message and whether a workflow was started.
 * The two edit bodies work the same way: switch to the given company, find the record for update,
 * copy the contract fields, validate, then either submit or resubmit the leave workflow and set
 * the state to InReview, or join the infolog errors into the message. Each body lets an optional
 * pre-handler (fra or frc) replace the arguments and an optional post-handler (frb or frd) replace
 * the return value. The public wrappers may force the language to "en-us", then either go through
 * SDSLeaveRequestServicesCoCHelper when it has registered entries or call the matching
 * __original4400169303 body.
 */
namespace Dynamics.AX.Application
{
    #region Namespaces.

    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Linq;

    using Microsoft.Dynamics.Ax.Xpp;

    #endregion Namespaces.

    public partial class SDSLeaveRequestServices : XppObjectBase
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSCreateEditDC editLeaveRequest__original4400169303([In] SDSLeaveReqeustDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Starts false so the finally block leaves the publisher scope only if entering it
            // succeeded.
            bool publisherScopeToken0 = false;
            SDSCreateEditDC                  _editLeaveRequest;
            // Stays null unless fra or frb is set; the post-handler block runs only when frb is
            // set, and in that case parm has been created.
            XppPrePostArgs                   parm = null;

            try
            {
                // Paired with the exit trace in the finally block, which uses the same method name
                // and number so the two events match.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::editLeaveRequest", 712u);
                publisherScopeToken0 = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.editLeaveRequest", 1, "Brivanor");

                // parm is created when either handler exists, so frb can use it even when fra is
                // null and no arguments were added.
                if (fra != null || frb != null)
                {
                    parm = new XppPrePostArgs(this);

                    if (fra != null)
                    {
                        // Arguments are truncated to their EDT lengths first, so the pre-handler
                        // sees the values the body will store.
                        parm.addArg("_contract", _contract);
                        parm.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        parm.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fra(parm);
                        // The arguments are read back after fra runs, so the pre-handler can
                        // replace the contract, the company or the language.
                        _contract = (SDSLeaveReqeustDC)parm.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(parm.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(parm.getArg("_LanguageId"));
                    }
                }

                {
                    SDSLeaveRequest     _oSDSLeaveRequest;
                    System.String       _message;
                    SDSCreateEditDC     _SDSCreateEditRef;
                    SDSWorkflowState    _oldStateValue;
                    bool                _isCallWorkflow;

                    // This empty buffer is replaced by the find result below; if no record
                    // matches, the result is still built from it.
                    _oSDSLeaveRequest = new SDSLeaveRequest();
                    // If no record is found, the message stays this null string and is returned
                    // unchanged.
                    _message = PredefinedFunctions.GetNullString();
                    _isCallWorkflow = false;
                    // The values are truncated again because the pre-handler may have returned
                    // longer strings.
                    _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                    _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                    ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                    // The configuration check throws an AIF fault before any company switch or
                    // transaction starts.
                    if (!MPGlobal.checkESSConfigurationKey())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                    }

                    // The company stays switched until pushCompany is disposed in the finally
                    // block, which restores it even when an exception is thrown.
                    IDisposable pushCompany = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        // Looks up the record by the contract's LeaveReqId, with the second
                        // argument true so the buffer can be updated.
                        _oSDSLeaveRequest = SDSLeaveRequest.find(_contract.parmLeaveReqId(), true);
                        // Every field copy, update and workflow call below runs inside this
                        // transaction, which is committed after the if block.
                        PredefinedFunctions.ttsbegin();

                        // The buffer tests true only when the find returned a record; otherwise
                        // nothing is changed, and the result carries the empty buffer's RecId and
                        // a null message.
                        if (TrueFalseHelper.TrueFalse(_oSDSLeaveRequest))
                        {
                            // Each field is assigned and then passed to modifiedField, so the
                            // table's per-field change logic runs in this order: nature, type,
                            // dates, contact, reason, alternative worker, comments, source.
                            _oSDSLeaveRequest.LeaveReqNature = _contract.parmLeaveReqNature();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_LeaveReqNature_ID);
                            // String fields are cut to their EDT lengths, for example
                            // SDSLeaveTypeId here, so over-long contract values are truncated
                            // rather than rejected.
                            _oSDSLeaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(_contract.parmLeaveTypeId(), "SDSLeaveTypeId");
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_LeaveTypeId_ID);
                            _oSDSLeaveRequest.FromDate = _contract.parmFromDate();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_FromDate_ID);
                            _oSDSLeaveRequest.ToDate = _contract.parmToDate();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_ToDate_ID);
                            _oSDSLeaveRequest.ContactInfo = EdtHelper.GetEdtStringTruncated(_contract.parmContactInfo(), "Name");
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_ContactInfo_ID);
                            _oSDSLeaveRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_ReasonCode_ID);
                            _oSDSLeaveRequest.AlternativeWorker = _contract.parmAlternativeWorker();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_AlternativeWorker_ID);
                            _oSDSLeaveRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_Comments_ID);
                            _oSDSLeaveRequest.Source = _contract.parmSourceType();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_Source_ID);

                            // The encashment day count is copied only for Arrears requests; for
                            // any other nature the stored value is left as it was.
                            if (_contract.parmLeaveReqNature() == SDSLeaveReqNature.Arrears)
                            {
                                _oSDSLeaveRequest.NoOfDaysLeaveEnc = _contract.parmLeaveDays();
                                _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfDaysLeaveEnc_ID);
                            }

                            // The ticket count is copied only for EID requests.
                            if (_contract.parmLeaveReqNature() == SDSLeaveReqNature.EID)
                            {
                                _oSDSLeaveRequest.NoOfTicket = _contract.parmNoOfTicket();
                                _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfTicket_ID);
                            }

                            // The attachment is replaced only when a non-empty base64 string is
                            // sent; an empty or null string keeps the existing attachment.
                            if (!String.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                            {
                                _oSDSLeaveRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                                _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_Attachment_ID);
                            }

                            // This flag can only be switched to Yes here; a contract value other
                            // than Yes leaves the stored flag unchanged.
                            if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                            {
                                _oSDSLeaveRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
                            }

                            // A file name also sets the upload type from the SDSParameters record;
                            // without a name, both fields keep their values.
                            if (!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                _oSDSLeaveRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                                _oSDSLeaveRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                            }

                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            // The infolog is cleared and the message reset, so only the messages
                            // from the validation below are gathered.
                            _message = PredefinedFunctions.GetNullString();

                            // When validation fails, the else branch collects the infolog lines
                            // instead of calling the workflow.
                            if (_oSDSLeaveRequest.validateWrite())
                            {
                                // Workflow runs only when the active default SDSLeaveReqWF
                                // template has DefaultConfiguration set to Yes; otherwise the
                                // @SDS255 message is returned and _isCallWorkflow stays false.
                                if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSLeaveReqWF").DefaultConfiguration == NoYes.Yes)
                                {
                                    _oldStateValue = _oSDSLeaveRequest.WorkflowState;

                                    // This body always resubmits, whatever the record's current
                                    // workflow state, and passes the company and language through.
                                    SDSServiceBooleanDC _oSDSWF = SDSWorkflowService.reSubmitWF(_oSDSLeaveRequest.RecId, SDSLeaveRequest.__k_SDSLeaveRequestId, _oSDSLeaveRequest.Comments, _oSDSLeaveRequest.Worker, _dataAreaid, _LanguageId, _oSDSLeaveRequest.LeaveReqId);
                                    // Only this branch calls update, so the copied field values
                                    // are written to the table only when resubmission succeeds.
                                    if(_oSDSWF.parmStatus() == true)
                                    {
                                        _isCallWorkflow = true;
                                        _oSDSLeaveRequest.WorkflowState = SDSWorkflowState.InReview;

                                        _oSDSLeaveRequest.update();
                                        // The label text is formatted with LeaveReqId as its only
                                        // argument and truncated to the Description length.
                                        _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), new object[] { _oSDSLeaveRequest.LeaveReqId }), "Description");
                                    }
                                    else
                                    {
                                        // Resubmission failed: a fixed label message with no
                                        // arguments is returned, the state is not changed and no
                                        // update is made.
                                        _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256"), new object[0]), "Description");
                                    }
                                }
                                else
                                {
                                    _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), new object[0]), "Description");
                                }
                            }
                            else
                            {
                                // Infolog lines are numbered from 1 and joined with a newline
                                // between them but not after the last; two lines "A" and "B" give
                                // "A\nB".
                                for (int i = 1; i <= Global.infologLine(); i++)
                                {
                                    _message = PlusHelper.Plus(_message, ((Info)XppObjectBase.GetInfologVar()).text(i));
                                    if (i != Global.infologLine())
                                    {
                                        _message = PlusHelper.Plus(_message, "\n");
                                    }
                                }
                                _isCallWorkflow = false;
                                // The joined text is truncated to the Description EDT length, so a
                                // long error list can be cut off.
                                _message = EdtHelper.GetEdtStringTruncated(_message, "Description");
                            }
                        }
                        // The commit is reached on every path that does not throw, including the
                        // not-found path and the failed-validation path.
                        PredefinedFunctions.ttscommit();
                        // The result is built from the leave request table id, the record's RecId,
                        // the message and the workflow flag.
                        _SDSCreateEditRef = SDSCreateEditDC.newTableFromRecord(SDSLeaveRequest.__k_SDSLeaveRequestId, _oSDSLeaveRequest.RecId, _message, _isCallWorkflow);

                        _editLeaveRequest = _SDSCreateEditRef;
                    }
                    finally
                    {
                        pushCompany.Dispose();
                    }
                }

                // The post-handler receives the final arguments and the return value and may
                // replace the return value, which is read back below.
                if (frb != null)
                {
                    parm.setArg("_contract", _contract);
                    parm.setArg("_dataAreaid", _dataAreaid);
                    parm.setArg("_LanguageId", _LanguageId);

                    parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parm.setReturnValue(_editLeaveRequest);
                    frb(parm);
                    _editLeaveRequest = (SDSCreateEditDC)parm.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written in finally, so it is also written when an exception
                // leaves the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::editLeaveRequest", 712u);
                // The scope is left only when entering it returned true.
                if (publisherScopeToken0) ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.editLeaveRequest", 1, "Brivanor");
            }

            return _editLeaveRequest;
        }

        /// <exclude />
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSCreateEditDC editLeaveRequest_web([In] SDSLeaveReqeustDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // When e is true (its default), the caller's language is replaced with "en-us"; only a
            // caller passing false keeps its own language.
            if (e)
            {
                _LanguageId = "en-us";
            }

            // While SDSLeaveRequestServicesCoCHelper has registered entries for this method, the
            // call goes through the helper; otherwise the body below runs directly.
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.editLeaveRequest_webList.Count > 0)
            {
                Stack<int> _methodCallCache = null;
                try
                {
                    // The stack returned by fuj for this method name gets one entry pushed before
                    // the helper call and popped afterwards.
                    _methodCallCache = fuj("editLeaveRequest_web");
                    _methodCallCache.Push(0);
                    return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.editLeaveRequest_web(this, _contract , _dataAreaid , _LanguageId , e);
                }
                finally
                {
                    // The pop is in finally, so the depth is restored even if the helper throws;
                    // when the stack is empty, fuk is called with the same method name.
                    _methodCallCache.Pop();
                    if (_methodCallCache.Count <= 0)
                    {
                        fuk("editLeaveRequest_web");
                    }
                }
            }

            // Without registered entries, the __original4400169303 body runs with the possibly
            // overridden language.
            return this.editLeaveRequest_web__original4400169303(_contract , _dataAreaid , _LanguageId , e);
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSCreateEditDC editLeaveRequest_web__original4400169303([In] SDSLeaveReqeustDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Same scope-token handling as in editLeaveRequest__original4400169303: the scope is
            // left only if it was entered.
            bool publisherScopeToken0 = false;
            SDSCreateEditDC                  _editLeaveRequest_web;
            XppPrePostArgs                   parm = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::editLeaveRequest_web", 867u);
                publisherScopeToken0 = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.editLeaveRequest_web", 1, "Brivanor");

                // frc and frd act as the pre- and post-handlers here, and parm is created if
                // either one is set.
                if (frc != null || frd != null)
                {
                    parm = new XppPrePostArgs(this);

                    if (frc != null)
                    {
                        parm.addArg("_contract", _contract);
                        parm.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        parm.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // After frc runs, the arguments are read back, so the pre-handler can
                        // replace any of the three values.
                        frc(parm);
                        _contract = (SDSLeaveReqeustDC)parm.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(parm.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(parm.getArg("_LanguageId"));
                    }
                }

                {
                    SDSLeaveRequest     _oSDSLeaveRequest;
                    System.String       _message;
                    SDSWorkflowState    _oldStateValue;
                    SDSCreateEditDC     _SDSCreateEditRef;
                    bool                _isCallWorkflow;

                    _oSDSLeaveRequest = new SDSLeaveRequest();
                    _message = PredefinedFunctions.GetNullString();
                    _isCallWorkflow = false;
                    // The values are truncated again after the pre-handler, as the stored fields
                    // and the company switch use EDT-length strings.
                    _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                    _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                    ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                    // The same configuration check and fault run before the company switch.
                    if (!MPGlobal.checkESSConfigurationKey())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                    }


                    // The company switch is undone by disposing pushCompany in the finally block.
                    IDisposable pushCompany = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        // Unlike the other edit body, the record is found by the contract's RecId,
                        // again selected for update.
                        _oSDSLeaveRequest = SDSLeaveRequest.findRecId(_contract.parmRecId(), true);
                        PredefinedFunctions.ttsbegin();

                        if (TrueFalseHelper.TrueFalse(_oSDSLeaveRequest))
                        {
                            // The field copies, conditional fields and attachment handling match
                            // editLeaveRequest__original4400169303, and each field is followed by
                            // modifiedField.
                            _oSDSLeaveRequest.LeaveReqNature = _contract.parmLeaveReqNature();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_LeaveReqNature_ID);
                            _oSDSLeaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(_contract.parmLeaveTypeId(), "SDSLeaveTypeId");
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_LeaveTypeId_ID);
                            _oSDSLeaveRequest.FromDate = _contract.parmFromDate();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_FromDate_ID);
                            _oSDSLeaveRequest.ToDate = _contract.parmToDate();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_ToDate_ID);
                            _oSDSLeaveRequest.ContactInfo = EdtHelper.GetEdtStringTruncated(_contract.parmContactInfo(), "Name");
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_ContactInfo_ID);
                            _oSDSLeaveRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_ReasonCode_ID);
                            _oSDSLeaveRequest.AlternativeWorker = _contract.parmAlternativeWorker();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_AlternativeWorker_ID);
                            _oSDSLeaveRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_Comments_ID);
                            _oSDSLeaveRequest.Source = _contract.parmSourceType();
                            _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_Source_ID);

                            if (_contract.parmLeaveReqNature() == SDSLeaveReqNature.Arrears)
                            {
                                _oSDSLeaveRequest.NoOfDaysLeaveEnc = _contract.parmLeaveDays();
                                _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfDaysLeaveEnc_ID);
                            }

                            if (_contract.parmLeaveReqNature() == SDSLeaveReqNature.EID)
                            {
                                _oSDSLeaveRequest.NoOfTicket = _contract.parmNoOfTicket();
                                _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfTicket_ID);
                            }

                            if (!String.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                            {
                                _oSDSLeaveRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                                _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_Attachment_ID);
                            }

                            if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                            {
                                _oSDSLeaveRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
                            }

                            if (!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                _oSDSLeaveRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                                _oSDSLeaveRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                            }

                            // None means no location was sent, so the stored sick-leave location
                            // is kept; any other value is copied and its field-change logic runs.
                            if (_contract.parmLeaveLocation() != SDSSickLeaveLocationType.None)
                            {
                                _oSDSLeaveRequest.SickLeaveLocationType = _contract.parmLeaveLocation();
                                _oSDSLeaveRequest.modifiedField(SDSLeaveRequest.__k_SickLeaveLocationType_ID);
                            }

                            // The relative code is always copied, so an empty contract value
                            // clears the stored code.
                            _oSDSLeaveRequest.MPRelativeCode = EdtHelper.GetEdtStringTruncated(_contract.parmRelativeCode(), "MPRelativeCode");

                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            _message = PredefinedFunctions.GetNullString();

                            // Validation failure sends control to the infolog join below, and
                            // _isCallWorkflow keeps its initial false.
                            if (_oSDSLeaveRequest.validateWriteImpl(true, false))
                            {
                                // Without an active default SDSLeaveReqWF template set to Yes,
                                // only the @SDS255 message is returned, translated into
                                // _LanguageId.
                                if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSLeaveReqWF").DefaultConfiguration == NoYes.Yes)
                                {
                                    _oldStateValue = _oSDSLeaveRequest.WorkflowState;
                                    // A request in Created or Return state is submitted as a new
                                    // workflow; any other state is resubmitted through reSubmitWF.
                                    if (_oSDSLeaveRequest.WorkflowState == SDSWorkflowState.Created || _oSDSLeaveRequest.WorkflowState == SDSWorkflowState.Return)
                                    {
                                        // Submission uses the ConfigurationId of the record's
                                        // workflow version table and returns a boolean that
                                        // decides the InReview update.
                                        if (SDSWorkflowService.submitWFbyId(_oSDSLeaveRequest.getWorkflowVersionTable().ConfigurationId, _oSDSLeaveRequest.RecId, _oSDSLeaveRequest.Comments, NoYes.No, _oSDSLeaveRequest.Worker))
                                        {
                                            _isCallWorkflow = true;
                                            _oSDSLeaveRequest.WorkflowState = SDSWorkflowState.InReview;

                                            // As in the resubmit branch, update runs only after a
                                            // successful submission, so the copied fields are
                                            // written only then.
                                            _oSDSLeaveRequest.update();
                                            // Labels are resolved in _LanguageId through
                                            // labelId2String2, unlike the other edit body, which
                                            // uses LabelHelper.
                                            _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { _oSDSLeaveRequest.LeaveReqId }), "Description");
                                        }
                                        else
                                        {
                                            _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
                                        }
                                    }
                                    else
                                    {
                                        // Resubmission gets the same arguments as in
                                        // editLeaveRequest__original4400169303 and returns a
                                        // contract whose status decides the outcome.
                                        SDSServiceBooleanDC _oSDSWF = SDSWorkflowService.reSubmitWF(_oSDSLeaveRequest.RecId, SDSLeaveRequest.__k_SDSLeaveRequestId, _oSDSLeaveRequest.Comments, _oSDSLeaveRequest.Worker, _dataAreaid, _LanguageId, _oSDSLeaveRequest.LeaveReqId);
                                        if(_oSDSWF.parmStatus() == true)
                                        {
                                            _isCallWorkflow = true;
                                            _oSDSLeaveRequest.WorkflowState = SDSWorkflowState.InReview;

                                            _oSDSLeaveRequest.update();
                                            _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { _oSDSLeaveRequest.LeaveReqId }), "Description");
                                        }
                                        else
                                        {
                                            _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
                                        }
                                    }
                                }
                                else
                                {
                                    _message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[0]), "Description");
                                }
                             }
                            else
                            {
                                // Joins the infolog lines with newlines between them, the same way
                                // as the other edit body.
                                for (int i = 1; i <= Global.infologLine(); i++)
                                {
                                    _message = PlusHelper.Plus(_message, ((Info)XppObjectBase.GetInfologVar()).text(i));
                                    if (i != Global.infologLine())
                                    {
                                        _message = PlusHelper.Plus(_message, "\n");
                                    }
                                }
                                _message = EdtHelper.GetEdtStringTruncated(_message, "Description");
                            }
                         }
                        else
                        {
                            // When no record has the given RecId, the @SDS4378 message in
                            // _LanguageId is returned, along with the empty buffer's RecId and a
                            // false workflow flag.
                            _message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4378", _LanguageId), "Description");
                        }
                        // The commit is reached on the not-found path as well, so the transaction
                        // is always closed when no exception occurs.
                        PredefinedFunctions.ttscommit();
                        // The result has the same shape as in the other edit body: table id,
                        // RecId, message and workflow flag.
                        _SDSCreateEditRef = SDSCreateEditDC.newTableFromRecord(SDSLeaveRequest.__k_SDSLeaveRequestId, _oSDSLeaveRequest.RecId, _message, _isCallWorkflow);

                        _editLeaveRequest_web = _SDSCreateEditRef;
                    }
                    finally
                    {
                        pushCompany.Dispose();
                    }
                }

                // frd receives the final arguments and return value, and its replacement return
                // value is read back.
                if (frd != null)
                {
                    parm.setArg("_contract", _contract);
                    parm.setArg("_dataAreaid", _dataAreaid);
                    parm.setArg("_LanguageId", _LanguageId);

                    parm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    parm.setReturnValue(_editLeaveRequest_web);
                    frd(parm);
                    _editLeaveRequest_web = (SDSCreateEditDC)parm.getReturnValue();
                }
            }
            finally
            {
                // Trace exit and scope exit run in finally, in that order, on every path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", "Dynamics.AX.Application.SDSLeaveRequestServices::editLeaveRequest_web", 867u);
                if (publisherScopeToken0) ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.editLeaveRequest_web", 1, "Brivanor");
            }

            return _editLeaveRequest_web;
        }

        /// <exclude />
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSLeaveRequestListDC getAllleaveRequestByNatureList([In] long _workerRecid, [In] int _leaveNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Same language override as editLeaveRequest_web: a true e, the default, forces
            // "en-us".
            if (e)
            {
                _LanguageId = "en-us";
            }

            // Requests for the worker and leave nature are routed through the helper only when it
            // has registered entries for this method.
            if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getAllleaveRequestByNatureListList.Count > 0)
            {
                Stack<int> _methodCallCache = null;
                try
                {
                    // The per-method stack from fuj is pushed around the helper call and popped in
                    // finally, and fuk is called once it is empty.
                    _methodCallCache = fuj("getAllleaveRequestByNatureList");
                    _methodCallCache.Push(0);
                    return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getAllleaveRequestByNatureList(this, _workerRecid , _leaveNature , _dataAreaid , _LanguageId , e);
                }
                finally
                {
                    _methodCallCache.Pop();
                    if (_methodCallCache.Count <= 0)
                    {
                        fuk("getAllleaveRequestByNatureList");
                    }
                }
            }

            // Otherwise the __original4400169303 body is called directly with the worker RecId,
            // the nature, the company and the language.
            return this.getAllleaveRequestByNatureList__original4400169303(_workerRecid , _leaveNature , _dataAreaid , _LanguageId , e);
        }
    }
}
