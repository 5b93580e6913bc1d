/*
 * Updates an existing excuse request from a contract and sends it back into the excuse-request
 * workflow, returning a result contract with the record id, a message and a submitted flag. Both
 * methods share the same path. They check the ESS configuration key and switch to the given
 * company. They read the record for update inside a transaction and copy the contract fields onto
 * it, calling modifiedField after each one. Then they clear the infolog and run validateWrite. If
 * validation passes they call the workflow service; if it fails they collect the infolog lines
 * into the message. editExcuseRequest finds the record by request id and, when workflow is active,
 * always resubmits; editExcuseRequest_web finds it by RecId and submits or resubmits depending on
 * the current workflow state.
 */
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSExcuseRequestServices</c> class.
    /// </summary>
    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Edits an excuse request and resubmits it to workflow.
        /// </summary>
        /// <param name="_contract">Excuse request data.</param>
        /// <param name="_excuseNature">Excuse nature.</param>
        /// <param name="_dataAreaid">Company id.</param>
        /// <param name="_LanguageId">Language id.</param>
        /// <returns>The result of the edit.</returns>
        public SDSCreateEditDC editExcuseRequest(SDSExcuseRequestDC _contract, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId)
        {
            // Assigned only inside the changecompany block, so the value returned is always the
            // one built in that company.
            SDSCreateEditDC createEditDC;

            SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
            string message = PredefinedFunctions.GetNullString();
            SDSCreateEditDC contract = null;
            SDSWorkflowState workflowStateBackup = SDSWorkflowState.NotStarted;
            // Stays false unless the workflow service reports success; it becomes the submitted
            // flag of the returned contract.
            bool isSubmited = false;

            // Both inputs are passed through the helper for their extended data types before use,
            // and the language is then set on the infolog so label texts come out in that
            // language.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            // Nothing is read or written before this check; when the key is off the caller
            // receives an AIF fault built from two labels.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            // Every find, validation and write below runs in the company given by _dataAreaid;
            // leaving the using block ends that company switch.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The second argument true selects the record for update. When no record matches,
                // the buffer is empty, the if below is skipped and the method still commits and
                // returns a contract whose message is the null string.
                excuseRequest = SDSExcuseRequest.find(_contract.parmRequestId(), true);
                // The transaction opens before the found check, so the ttscommit below pairs with
                // it on every path, found or not.
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(excuseRequest))
                {
                    excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_contract.parmExcusetype(), "SDSExcuseId");
                    // Each assignment is followed by modifiedField so the table's per-field logic
                    // runs in this order; later fields see values already set by earlier ones.
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ExcuseId_ID);

                    excuseRequest.FromTime = _contract.parmFromtime();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_FromTime_ID);

                    excuseRequest.ToTime = _contract.parmToTime();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ToTime_ID);

                    excuseRequest.ExceedLimit = _contract.parmExceedLimit();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ExceedLimit_ID);

                    excuseRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ReasonCode_ID);

                    excuseRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_Comments_ID);

                    excuseRequest.TrainingFromDate = _contract.parmTrainingFromDate();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_TrainingFromDate_ID);

                    excuseRequest.TrainingToDate = _contract.parmTrainingToDate();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_TrainingToDate_ID);

                    // The contract gives the hours as an object, which is converted to a real
                    // before storing.
                    excuseRequest.NoOfHours = CastHelper.ObjectToReal(_contract.parmNoOfHours());
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_NoOfHours_ID);

                    excuseRequest.Source = _contract.parmSourceType();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_Source_ID);

                    // An empty photo string leaves the stored attachment as it is; otherwise the
                    // base64 text is decoded into the container field.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        excuseRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        excuseRequest.modifiedField(SDSExcuseRequest.__k_Attachment_ID);
                    }
                    // AttachmentWeb is only ever set to TRUE here; a contract value other than
                    // TRUE does not clear an earlier TRUE.
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.TRUE)
                    {
                        excuseRequest.AttachmentWeb = SDSAttachmentWeb.TRUE;
                    }

                    // The upload type is taken from the SDS parameters only when a file name is
                    // supplied, so both fields change together.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        excuseRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                        excuseRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }

                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    // The infolog was cleared just above so that, on failed validation, the
                    // message holds only the lines added by validateWrite.
                    string textMessage = PredefinedFunctions.GetNullString();
                    int i = 0;
                    // validateWrite checks the buffer without saving it; the field changes reach
                    // the database only through the update call after a successful resubmission.
                    if (excuseRequest.validateWrite())
                    {
                        // Workflow counts as active when the active default template for the
                        // excuse workflow has DefaultConfiguration set to anything other than No.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSExcuseReqWF").DefaultConfiguration != NoYes.No)
                        {
                            workflowStateBackup = excuseRequest.WorkflowState;
                            // The resubmission gets the record, its table id, comments, worker,
                            // company, language and request id; parmStatus on the returned object
                            // decides success.
                            if (SDSWorkflowService.reSubmitWF(excuseRequest.RecId, SDSExcuseRequest.__k_SDSExcuseRequestId, excuseRequest.Comments, excuseRequest.Worker, _dataAreaid, _LanguageId, excuseRequest.ExcuseReqId).parmStatus())
                            {
                                isSubmited = true;
                                // The state is set to Submitted before update, so one write stores
                                // both the edited fields and the new state inside the open
                                // transaction.
                                excuseRequest.WorkflowState = SDSWorkflowState.Submitted;
                                excuseRequest.update();
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), new object[] { excuseRequest.ExcuseReqId }), "Description");
                            }
                            else
                            {
                                // Failure text takes no arguments; the record stays unsaved and
                                // isSubmited stays false.
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256"), new object[0]), "Description");
                            }
                        }
                        else
                        {
                            // Workflow not active: the message carries the request id and no
                            // update is made.
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), new object[] { excuseRequest.ExcuseReqId }), "Description");
                        }
                    }
                    else
                    {
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            textMessage = textMessage + ((Info)XppObjectBase.GetInfologVar()).text(i);
                            if (i != Global.infologLine())
                            {
                                textMessage = textMessage + "\n";
                            }
                        }
                        // The joined text is cut to the Description type, as every message here
                        // is.
                        message = EdtHelper.GetEdtStringTruncated(textMessage, "Description");
                    }
                }
                PredefinedFunctions.ttscommit();
                // The result is built from the table id, the RecId (that of the empty buffer when
                // nothing was found), the message and the flag.
                contract = SDSCreateEditDC.newTableFromRecord(SDSExcuseRequest.__k_SDSExcuseRequestId, excuseRequest.RecId, message, isSubmited);
                createEditDC = contract;
            }
            return createEditDC;
        }

        /// <summary>
        /// Edits an excuse request from the web and submits or resubmits it to workflow.
        /// </summary>
        /// <param name="_contract">Excuse request data.</param>
        /// <param name="_dataAreaid">Company id.</param>
        /// <param name="_LanguageId">Language id.</param>
        /// <returns>The result of the edit.</returns>
        public virtual SDSCreateEditDC editExcuseRequest_web(SDSExcuseRequestDC _contract, string _dataAreaid, string _LanguageId = "en-us")
        {
            SDSCreateEditDC createEditDC;

            SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
            string message = PredefinedFunctions.GetNullString();
            SDSWorkflowState workflowStateBackup = SDSWorkflowState.NotStarted;
            SDSCreateEditDC contract = null;
            bool isSubmited = false;

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            // When the caller omits the language, "en-us" is used.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // Looked up by record id rather than by request id; a missing record is handled as
                // in editExcuseRequest.
                excuseRequest = SDSExcuseRequest.findRecId(_contract.parmRecId(), true);
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(excuseRequest))
                {
                    excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_contract.parmExcusetype(), "SDSExcuseId");
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ExcuseId_ID);

                    excuseRequest.FromTime = _contract.parmFromtime();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_FromTime_ID);

                    excuseRequest.ToTime = _contract.parmToTime();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ToTime_ID);

                    excuseRequest.ExceedLimit = _contract.parmExceedLimit();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ExceedLimit_ID);

                    // Here Source is set before ReasonCode, so modifiedField for ReasonCode
                    // already sees the new Source.
                    excuseRequest.Source = _contract.parmSourceType();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_Source_ID);

                    excuseRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_ReasonCode_ID);

                    excuseRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_Comments_ID);

                    excuseRequest.TrainingFromDate = _contract.parmTrainingFromDate();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_TrainingFromDate_ID);

                    excuseRequest.TrainingToDate = _contract.parmTrainingToDate();
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_TrainingToDate_ID);

                    excuseRequest.NoOfHours = CastHelper.ObjectToReal(_contract.parmNoOfHours());
                    excuseRequest.modifiedField(SDSExcuseRequest.__k_NoOfHours_ID);

                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        excuseRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        excuseRequest.modifiedField(SDSExcuseRequest.__k_Attachment_ID);
                    }
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.TRUE)
                    {
                        excuseRequest.AttachmentWeb = SDSAttachmentWeb.TRUE;
                    }

                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        excuseRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                        excuseRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }

                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    string textMessage = PredefinedFunctions.GetNullString();
                    int i = 0;
                    if (excuseRequest.validateWrite())
                    {
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSExcuseReqWF").DefaultConfiguration != NoYes.No)
                        {
                            workflowStateBackup = excuseRequest.WorkflowState;
                            // A request still in Draft or NotStarted has never entered workflow,
                            // so it gets a first submission; any other state goes to resubmission.
                            if ((excuseRequest.WorkflowState == SDSWorkflowState.Draft) ||
                                (excuseRequest.WorkflowState == SDSWorkflowState.NotStarted))
                            {
                                // submitWF takes the workflow type name and returns a plain
                                // boolean, unlike reSubmitWF, which returns an object read through
                                // parmStatus.
                                if (SDSWorkflowService.submitWF("SDSExcuseReqWF", excuseRequest.RecId, excuseRequest.Comments, NoYes.No, excuseRequest.Worker))
                                {
                                    isSubmited = true;
                                    excuseRequest.WorkflowState = SDSWorkflowState.Submitted;
                                    excuseRequest.update();
                                    // Texts here come from labelId2String2 with _LanguageId, so
                                    // the label is resolved in the requested language rather than
                                    // through the infolog setting.
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { excuseRequest.ExcuseReqId }), "Description");
                                }
                                else
                                {
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
                                }
                            }
                            else
                            {
                                // Same resubmission call as in editExcuseRequest, used for
                                // requests already past Draft or NotStarted.
                                if (SDSWorkflowService.reSubmitWF(excuseRequest.RecId, SDSExcuseRequest.__k_SDSExcuseRequestId, excuseRequest.Comments, excuseRequest.Worker, _dataAreaid, _LanguageId, excuseRequest.ExcuseReqId).parmStatus())
                                {
                                    isSubmited = true;
                                    excuseRequest.WorkflowState = SDSWorkflowState.Submitted;
                                    excuseRequest.update();
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { excuseRequest.ExcuseReqId }), "Description");
                                }
                                else
                                {
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
                                }
                            }
                        }
                        else
                        {
                            // Unlike editExcuseRequest, this not-active message is formatted with
                            // no arguments.
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[0]), "Description");
                        }
                    }
                    else
                    {
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            textMessage = textMessage + ((Info)XppObjectBase.GetInfologVar()).text(i);
                            if (i != Global.infologLine())
                            {
                                textMessage = textMessage + "\n";
                            }
                        }
                        // Restates the false value so a validation failure is never reported as
                        // submitted.
                        isSubmited = false;
                        message = EdtHelper.GetEdtStringTruncated(textMessage, "Description");
                    }
                }
                // Commits the transaction opened above, whether or not a record was found or
                // saved.
                PredefinedFunctions.ttscommit();
                contract = SDSCreateEditDC.newTableFromRecord(SDSExcuseRequest.__k_SDSExcuseRequestId, excuseRequest.RecId, message, isSubmited);
                createEditDC = contract;
            }
            // Callers always get a contract, never null, unless the configuration check threw
            // earlier.
            return createEditDC;
        }
    }
}
