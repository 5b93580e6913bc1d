/*
 * Provides service operations to create, delete and edit leave requests for a given company and
 * user language. Creating a request does several steps in order. It truncates the inputs and
 * switches to the company. It takes a number from the leave request sequence and copies the
 * contract fields onto a new record. It then validates and inserts the record, and finally either
 * parks it, submits it to workflow, or deletes it again. Every operation first sets the infolog
 * language and checks the ESS configuration key, throwing a fault when it is off. Results go back
 * as contract objects holding a message and a status flag.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequestServices : XppObjectBase
    {
        /// <summary>
        /// Builds a leave request of the given nature from the contract and returns the new
        /// record's id with a message in the caller's language. The returned flag is set false only
        /// when record validation fails; the created, parked and submit-failed paths leave it true.
        /// </summary>
        public SDSCreateEditDC createLeaveRequestByNature(
            SDSLeaveReqeustDC _contract,
            int _leavenature,
            string _dataAreaid,
            string _LanguageId)
        {
            #region Preparation

            SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
            NumberSeq leaveRequestNumSeq;

            string msg = PredefinedFunctions.GetNullString();
            SDSCreateEditDC result;
            bool errorFound = true;

            // Inputs are cut to the length of their extended data types before use, so oversized
            // values are shortened instead of rejected.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            // Now set the language for the infolog to
            // the language of the user.
            ((Info)GetInfologVar()).language(_LanguageId);

            // Main processing
            if (!MPGlobal.checkESSConfigurationKey())
            {
                // Without the ESS configuration key, no record is read or written; the caller gets
                // a fault built from two labels.
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            // All reads and writes inside this block run in the company named by _dataAreaid; the
            // change is undone when the block is disposed.
            using (IDisposable cie = PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The number is drawn and marked used inside its own transaction, committed at
                // once, so the id is consumed even if validation or workflow submission later
                // fails.
                PredefinedFunctions.ttsbegin();

                leaveRequest.Clear();

                // Obtain leave request number manually.
                leaveRequestNumSeq = NumberSeq.newGetNum(SDSParameters.numLeaveReqId());
                leaveRequest.LeaveReqId = EdtHelper.GetEdtStringTruncated(leaveRequestNumSeq.num(), "SDSLeaveReqId");
                leaveRequestNumSeq.used();
                PredefinedFunctions.ttscommit();

                // obtain leave request nature
                leaveRequest.LeaveReqNature = (SDSLeaveReqNature)_leavenature;
                // Each assignment is followed by modifiedField so the table's field-change logic
                // runs for that field, in the same order a user would fill the form.
                leaveRequest.modifiedField(SDSLeaveRequest.__k_LeaveReqNature_ID);
                leaveRequest.Worker         = _contract.parmWorker();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_Worker_ID);
                leaveRequest.TransDate      = _contract.parmTransDate();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_TransDate_ID);

                // Free-text and code fields are truncated to their table field types; dates,
                // counts, flags and worker references are copied as they are.
                leaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(_contract.parmLeaveTypeId(), "SDSLeaveTypeId"); 
                leaveRequest.modifiedField(SDSLeaveRequest.__k_LeaveTypeId_ID);
                leaveRequest.FromDate       = _contract.parmFromDate();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_FromDate_ID);              
                leaveRequest.ToDate         = _contract.parmToDate();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_ToDate_ID);                    
                leaveRequest.ContactInfo    = EdtHelper.GetEdtStringTruncated(_contract.parmContactInfo(), "Name");
                leaveRequest.modifiedField(SDSLeaveRequest.__k_ContactInfo_ID);                    
                leaveRequest.Destination    = EdtHelper.GetEdtStringTruncated(_contract.parmDestination(), "SDSDestination");
                leaveRequest.modifiedField(SDSLeaveRequest.__k_Destination_ID);                    
                leaveRequest.Comments       = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                leaveRequest.modifiedField(SDSLeaveRequest.__k_Comments_ID);                    

                leaveRequest.NoOfTicket     = _contract.parmNoOfTicket();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfTicket_ID);                    
                leaveRequest.RequestVisa    = _contract.parmRequestVisa();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_RequestVisa_ID);                    

                leaveRequest.RequestExitEntry = _contract.parmRequestExitEntry();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_RequestExitEntry_ID);                    
                leaveRequest.SalaryInAdvance  = _contract.parmSalaryInAdvance();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_SalaryInAdvance_ID);                    
                leaveRequest.ReasonCode       = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                leaveRequest.modifiedField(SDSLeaveRequest.__k_ReasonCode_ID);                    
                leaveRequest.AlternativeWorker = _contract.parmAlternativeWorker();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_AlternativeWorker_ID);    
                
                leaveRequest.Source  = _contract.parmSourceType();
                leaveRequest.modifiedField(SDSLeaveRequest.__k_Source_ID);                    
                
                // Encashment requests carry a number of days instead of a period, so the dates set
                // above are blanked again without calling modifiedField.
                if (_contract.parmLeaveReqNature() == SDSLeaveReqNature.LeaveEncashment)
                {
                    leaveRequest.NoOfDaysLeaveEnc = _contract.parmLeaveDays();
                    leaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfDaysLeaveEnc_ID);  
                    leaveRequest.FromDate = Global.dateNull();
                    leaveRequest.ToDate = Global.dateNull();
                }
                if (_contract.parmLeaveReqNature() == SDSLeaveReqNature.IssueTicket)
                {
                    leaveRequest.NoOfTicket = _contract.parmNoOfTicket();
                    leaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfTicket_ID);  
                }

                // The photo arrives as a Base64 string and is decoded into binary data only when
                // one is supplied.
                if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                {
                    leaveRequest.Attachment =  BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                    leaveRequest.modifiedField(SDSLeaveRequest.__k_Attachment_ID);     
                }

                if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                {
                    leaveRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
                }

                // When a file name is given, the upload type is taken from the company parameters
                // rather than from the contract.
                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                {
                    leaveRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                    leaveRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                }

                // The sick leave location is only set when the contract gives one other than None,
                // leaving the table default otherwise.
                if (_contract.parmLeaveLocation() != SDSSickLeaveLocationType.None)
                {
                    leaveRequest.SickLeaveLocationType = _contract.parmLeaveLocation();
                    leaveRequest.modifiedField(SDSLeaveRequest.__k_SickLeaveLocationType_ID);
                }

                // for death backup data
                leaveRequest.MPRelativeCode = EdtHelper.GetEdtStringTruncated(_contract.parmRelativeCode(), "MPRelativeCode");
                leaveRequest.Confirmation = NoYes.Yes;

                // Submit leave request to WF routing
                ((Info)GetInfologVar()).clear();                
                string strError = PredefinedFunctions.GetNullString();
                int i = 0;
                if (leaveRequest.validateWriteImpl(true, false))                
                {   
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(leaveRequest.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration == NoYes.Yes ||
                        WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(leaveRequest.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration == NoYes.No)
                    {
                        // The record is inserted in the waiting-for-submission state before any
                        // workflow step, so it has a RecId for routing.
                        leaveRequest.WorkflowState = SDSWorkflowState.WaitingSubmistion;
                        leaveRequest.insert();

                        // When an attachment is required, the request is moved to Backlog and not
                        // submitted. The caller gets message @SDS8015 with the request id.
                        if (leaveRequest.isMandatoryAttachment())
                        {
                            PredefinedFunctions.ttsbegin();
                            leaveRequest.WorkflowState = SDSWorkflowState.Backlog;
                            leaveRequest.doUpdate();
                            PredefinedFunctions.ttscommit();
                            errorFound = true;
                            msg = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8015", _LanguageId), new object[] { leaveRequest.LeaveReqId });
                        }
                        // Submit the current record for WF routing.
                        else if (SDSWorkflowService.submitWFbyId(leaveRequest.getWorkflowVersionTable().ConfigurationId, leaveRequest.RecId, leaveRequest.Comments, NoYes.No, leaveRequest.Worker))
                        {
                            errorFound = true;
                            msg = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { leaveRequest.LeaveReqId });
                        }
                        else
                        {
                            // If submission fails, the record is reread and removed by its RecId
                            // in a new transaction, so no unsubmitted request stays behind. The
                            // message @SDS256 still names the drawn id.
                            PredefinedFunctions.ttsbegin();
                            leaveRequest.Find(leaveRequest.__tablehandle());
                            SDSLeaveRequest rec2delete = leaveRequest;
                            PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(rec2delete, PredefinedFunctions.Fieldname2id(rec2delete.__tablehandle(), "RecId")), leaveRequest);
                            leaveRequest.DeleteAll();
                            PredefinedFunctions.ttscommit();
                            msg = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[] { leaveRequest.LeaveReqId });
                        }
                    }
                    else if (!TrueFalseHelper.TrueFalse(msg))
                    {
                        msg = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[] { leaveRequest.LeaveReqId });
                    }
                }
                else
                {
                    for (i = 1; i <= Global.infologLine(); i++)
                    {
                        strError = strError + ((Info)GetInfologVar()).text(i);
                        if (i != Global.infologLine())
                        {
                            strError = strError + "\n";
                        }
                    }
                    // In this branch the record was never inserted, and the joined validation text
                    // becomes the returned message.
                    errorFound = false;
                    msg = strError;
                }

                // The result ties the SDSLeaveRequest table id, the record's RecId, the message
                // and the flag together for the caller.
                result =  SDSCreateEditDC.newTableFromRecord(SDSLeaveRequest.__k_SDSLeaveRequestId, leaveRequest.RecId, msg, errorFound);
            }

            #endregion

            return result;
        }

        public virtual SDSServiceBooleanDC Delete(string _requestId, string _dataAreaid, string _LanguageId = "en-us")
        {
            #region Preparation
            SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
            string msg = PredefinedFunctions.GetNullString();
            SDSServiceBooleanDC result;
            bool resultFound = false;

            // The id is truncated to the leave request id type so the lookup uses the same length
            // as the stored field.
            _requestId  = EdtHelper.GetEdtStringTruncated(_requestId, "SDSLeaveReqId");
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            // Now set the language for the infolog to
            // the language of the user.
            ((Info)GetInfologVar()).language(_LanguageId);
            // Main processing
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));

            }
            using (IDisposable cie = PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The record is selected for update so that delete can run on it inside the
                // transaction opened next.
                leaveRequest = SDSLeaveRequest.find(_requestId, true);
                PredefinedFunctions.ttsbegin();
                // Validation decides whether the delete goes ahead. If it fails and allowDelete
                // also refuses, the message @SDS53 shows the current workflow state.
                if (leaveRequest.validateDelete())
                {
                    leaveRequest.delete();
                    msg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS269", _LanguageId), new object[] { _requestId }), "Description");
                    resultFound = true;
                }
                else if (!leaveRequest.allowDelete())
                {
                    msg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS53", _LanguageId), new object[] { leaveRequest.WorkflowState }), "Description");
                    // If validateDelete fails but allowDelete permits, no branch runs, so the
                    // result is false with the empty starting message.
                    resultFound = false;
                }
                PredefinedFunctions.ttscommit();

                // The result carries only the flag and the message; no record id is returned.
                result = SDSServiceBooleanDC.newTableFromRecord(resultFound, msg);
            }
            #endregion
            return result;

        }

        public virtual SDSCreateEditDC editLeaveRequest(SDSLeaveReqeustDC _contract, string _dataAreaid, string _LanguageId = "en-us")
        {
            // Forwards the call to a helper method, passing false as an extra fourth argument; the
            // language defaults to en-us when not given.
            return editLeaveRequest__original4400169303(_contract, _dataAreaid, _LanguageId, false);
        }
    }
}
