/*
 * Builds a general request record from a service contract inside the given company, checks it, and
 * saves it only if it passes validation and its workflow has an active default template. A saved
 * request is then held as not submitted when an attachment is mandatory, or else sent to workflow
 * and deleted again if submission fails. The infolog language is set first so that validation and
 * result messages come back in the caller's language. The outcome is returned as the record id,
 * one message and a created flag. The by-nature entry point passes its arguments to an
 * implementation method unchanged.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestService : XppObjectBase
    {
        /// <summary>
        /// Creates a general request for the worker in the contract and submits it to workflow.
        /// </summary>
        /// <param name = "_contract">The request data.</param>
        /// <param name = "_dataAreaid">The company to create the request in.</param>
        /// <param name = "_LanguageId">The language of the returned messages.</param>
        /// <returns>The created record and the result message.</returns>
        public SDSCreateEditDC createGeneralRequest(
            SDSGeneralRequestDC _contract,
            string _dataAreaid,
            string _LanguageId = "en-us")
        {
            // The buffer exists only in memory until the validation and workflow checks below let
            // it be inserted.
            SDSGeneralRequestTrans generalRequestTrans = new SDSGeneralRequestTrans();
            NumberSeq numberSeq;
            string message = PredefinedFunctions.GetNullString();
            bool isCreated = false;

            // Both values are cut to the length of their extended data types before use, so an
            // overlong company or language id is shortened rather than rejected.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // Every read and write below, including the number sequence, the parameters lookup and
            // the return, runs in the target company until this block ends.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The number is fetched and marked used in its own transaction, so it stays taken
                // even when validation fails or the request is deleted after a failed submission.
                PredefinedFunctions.ttsbegin();
                numberSeq = NumberSeq.newGetNum(SDSParameters.numGeneralReqTransId());
                generalRequestTrans.TransactionId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSTransactionId");
                numberSeq.used();
                PredefinedFunctions.ttscommit();

                generalRequestTrans.Worker = _contract.parmWorkerRecid();
                // Each assignment is followed by modifiedField so the table's field-change logic
                // runs as it would when a user edits the field.
                generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_Worker_ID);
                generalRequestTrans.TransDate = PredefinedFunctions.Today();
                generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_TransDate_ID);
                generalRequestTrans.RequestId = EdtHelper.GetEdtStringTruncated(_contract.parmRequestId(), "SDSGeneralRequestId");
                generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_RequestId_ID);
                generalRequestTrans.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_ReasonCode_ID);
                generalRequestTrans.Source = _contract.parmSourceType();
                generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_Source_ID);
                generalRequestTrans.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComment(), "Description255");
                generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_Comments_ID);

                // The disciplinary worker is copied only for disciplinary requests, and the
                // recipient only for letters; for other natures both fields stay at their
                // defaults.
                if (_contract.parmGeneralNature() == SDSGeneralNature.Disciplinary)
                {
                    generalRequestTrans.DisciplinaryWorker = _contract.parmDisciplinaryWorker();
                    generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_DisciplinaryWorker_ID);
                }

                if (_contract.parmGeneralNature() == SDSGeneralNature.Letter)
                {
                    generalRequestTrans.SendToEn = EdtHelper.GetEdtStringTruncated(_contract.parmSendToEn(), "Name");
                    generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_SendToEn_ID);
                }

                if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                {
                    // The photo arrives as a base64 string and is decoded into binary data for the
                    // attachment field.
                    generalRequestTrans.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                    generalRequestTrans.modifiedField(SDSGeneralRequestTrans.__k_Attachment_ID);
                }

                // Only a Yes value is copied; any other value leaves the field at its default.
                if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                {
                    generalRequestTrans.AttachmentWeb = SDSAttachmentWeb.Yes;
                }

                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                {
                    generalRequestTrans.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                    // The upload type comes from the parameters of the company chosen above, not
                    // from the contract.
                    generalRequestTrans.FileUploadType = SDSParameters.find().SDSFileUploadType;
                }

                ((Info)XppObjectBase.GetInfologVar()).clear();
                // The infolog is cleared on the line above, so if validation fails, only its own
                // messages are gathered here.
                string errors = PredefinedFunctions.GetNullString();

                if (generalRequestTrans.validateWrite())
                {
                    // When the workflow configuration's active default template is not marked as
                    // default, nothing is inserted and only the not-configured message is
                    // returned.
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(generalRequestTrans.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != NoYes.No)
                    {
                        // The record is inserted in the Submitted state before any check of its
                        // attachment or any workflow call.
                        generalRequestTrans.WorkflowState = SDSWorkflowState.Submitted;
                        generalRequestTrans.insert();

                        // When an attachment is mandatory, the request is saved back as
                        // NotSubmitted through doUpdate, which skips the table's update method,
                        // and is still reported as created.
                        if (generalRequestTrans.isMandatoryAttachment())
                        {
                            PredefinedFunctions.ttsbegin();
                            generalRequestTrans.WorkflowState = SDSWorkflowState.NotSubmitted;
                            generalRequestTrans.doUpdate();
                            PredefinedFunctions.ttscommit();

                            isCreated = true;
                            message = EdtHelper.GetEdtStringTruncated(
                                PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8015"), new object[] { generalRequestTrans.TransactionId }),
                                "Description");
                        }
                        else if (SDSWorkflowService.submitWFbyId(generalRequestTrans.getWorkflowVersionTable().ConfigurationId, generalRequestTrans.RecId, generalRequestTrans.Comments, NoYes.No, generalRequestTrans.Worker))
                        {
                            isCreated = true;
                            message = EdtHelper.GetEdtStringTruncated(
                                PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), new object[] { generalRequestTrans.TransactionId }),
                                "Description");
                        }
                        else
                        {
                            // If submission fails, the row inserted above is locked, reread and
                            // deleted, and isCreated stays false.
                            PredefinedFunctions.ttsbegin();
                            generalRequestTrans.selectForUpdate(true);
                            generalRequestTrans.reread();
                            generalRequestTrans.delete();
                            PredefinedFunctions.ttscommit();

                            message = EdtHelper.GetEdtStringTruncated(
                                PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256"), new object[0]),
                                "Description");
                        }
                    }
                    else if (string.IsNullOrEmpty(message))
                    {
                        // No record was inserted in this branch, so the returned RecId is zero.
                        message = EdtHelper.GetEdtStringTruncated(
                            PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), new object[] { generalRequestTrans.TransactionId }),
                            "Description");
                    }
                }
                else
                {
                    // Infolog lines are numbered from 1, and a newline goes between lines but not
                    // after the last; two lines "A" and "B" give "A\nB".
                    for (int line = 1; line <= Global.infologLine(); line++)
                    {
                        errors += ((Info)XppObjectBase.GetInfologVar()).text(line);

                        if (line != Global.infologLine())
                        {
                            errors += "\n";
                        }
                    }

                    // The joined text is cut to the Description type's length, so messages near
                    // the end of a long list may be lost.
                    message = EdtHelper.GetEdtStringTruncated(errors, "Description");
                }

                // The same return covers every outcome; the caller tells them apart by the created
                // flag and the message.
                return SDSCreateEditDC.newTableFromRecord(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, generalRequestTrans.RecId, message, isCreated);
            }
        }

        /// <summary>
        /// Creates a general request of the given nature.
        /// </summary>
        /// <param name = "_contract">The request data.</param>
        /// <param name = "_generalNature">The nature of the request.</param>
        /// <param name = "_dataAreaid">The company to create the request in.</param>
        /// <param name = "_LanguageId">The language of the returned messages.</param>
        /// <returns>The created record and the result message.</returns>
        public virtual SDSCreateEditDC createGeneralRequestByNature(
            SDSGeneralRequestDC _contract,
            SDSGeneralNature _generalNature,
            string _dataAreaid,
            string _LanguageId = "en-us")
        {
            // The nature is passed as its own argument, unlike createGeneralRequest, which reads
            // it from the contract.
            return this.createGeneralRequestByNatureImpl(_contract,
                _generalNature,
                _dataAreaid,
                _LanguageId);
        }
    }
}
