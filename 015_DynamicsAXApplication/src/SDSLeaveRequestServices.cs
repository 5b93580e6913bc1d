/*
 * Holds two leave request service operations: cancelling the active workflow of an existing leave
 * request, and creating a new leave request from a data contract and submitting it to workflow.
 * CancelOriginal and createLeaveRequestOriginal each wrap their body in optional pre and post
 * event handlers kept in static delegate fields. A pre handler can rewrite the arguments before
 * the body uses them, and a post handler sees the final arguments and can replace the returned
 * message. Both bodies set the infolog language, stop with an AIF fault when the ESS configuration
 * key check fails, and run their database work inside a company switch. The virtual entry points
 * reset the language to "en-us" by default and send the call through the chain-of-command helper
 * when that helper has registrations.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveRequestServices : XppObjectBase
    {
        public SDSServiceMessageDC CancelOriginal(
                System.String _requestId,
                System.Int64 _workerRecid,
                System.String _workflowComment,
                System.String _LanguageId,
                bool _optionalFlag1 = true,
                bool _optionalFlag2 = true
        )
        {
            // Stays null unless fqs or fqt is set. The post-handler block reuses this instance, so
            // the post handler gets the same argument object the pre handler changed.
            XppPrePostArgs prepost_args = null;
            // 1. Pre-event handlers
            if (fqs != null || fqt != null)
            {
                prepost_args = new XppPrePostArgs(this);
                if (fqs != null)
                {
                    // Values are cut to their EDT lengths before the handler sees them. Whatever
                    // the handler puts back is read into the locals below, so a handler can swap
                    // the request, worker, comment or language.
                    prepost_args.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSLeaveReqId"));
                    prepost_args.addArg("_workerRecid", _workerRecid);
                    prepost_args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    prepost_args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    fqs(prepost_args);
                    _requestId = CastHelper.ObjectToString(prepost_args.getArg("_requestId"));
                    _workerRecid = CastHelper.ObjectToInt64(prepost_args.getArg("_workerRecid"));
                    _workflowComment = CastHelper.ObjectToString(prepost_args.getArg("_workflowComment"));
                    _LanguageId = CastHelper.ObjectToString(prepost_args.getArg("_LanguageId"));
                }
            }
            // pre-event end
            SDSServiceMessageDC serviceMessage = null;

            WorkflowWorkItemTable workItemTable;
            WorkflowTrackingStatusTable workflowTrackingStatus;
            workItemTable = new WorkflowWorkItemTable();
            // The worker's user record supplies the network alias and domain. Both are checked for
            // emptiness before anything is cancelled.
            SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
            System.String alias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");
            System.String domain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");

            System.String _serviceOperationMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
            System.String extendedErrorMsg = PredefinedFunctions.GetNullString();
            Guid correlationId = Guid.Empty;
            SDSLeaveRequest sdsleaveRequest;
            sdsleaveRequest = new SDSLeaveRequest();
            // get valid data
            workflowTrackingStatus = new WorkflowTrackingStatusTable();
            Guid corelationGUID = Guid.Empty;
            // The company is taken from the active legal entity of the worker on the user record,
            // not from a caller argument. It drives the changecompany block below.
            System.String _DataArea = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(sdsUserInfo.Worker), "DataAreaId");
            _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSLeaveReqId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);// display labels in the requested language
            // check whether MPESSConfigurationKey is enabled
            if (!MPGlobal.checkESSConfigurationKey())
            {
                // Fails before any company switch or database read, so a disabled key leaves no
                // side effects.
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            // Every find, select and update inside this block runs against _DataArea. Disposing
            // the context on exit leaves that company again.
            using (var context = PredefinedFunctions.changecompany(_DataArea))
            {
                // The request is fetched with the second argument true, which is what allows the
                // update() call in the cancellation transaction to run on this buffer.
                sdsleaveRequest = SDSLeaveRequest.find(_requestId, true);
                ((Common)workflowTrackingStatus).Find(workflowTrackingStatus.__tablehandle());
                // Builds a first-only select on the tracking table step by step. The field list
                // limits it to RecId and CorrelationId, the where clause ties it to this leave
                // request, and the order is by CreatedDateTime.
                FieldList servicefieldList = new FieldList();
                int recIdFieldNum = PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), "RecId");
                servicefieldList.Add(recIdFieldNum, 0);
                int sumfield = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                servicefieldList.Add(sumfield, 0);
                ((Common)workflowTrackingStatus).AggregationList(servicefieldList);
                ((Common)workflowTrackingStatus).FirstOnly();
                // Compares the tracking row's ContextRecId with the leave request's RecId.
                binNode contextRecIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                    new valueNode(sdsleaveRequest.RecId),
                    18);
                // Compares ContextTableId with the leave request table id. A RecId alone is not
                // unique across tables, so both conditions are needed.
                binNode contextTableIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                    new valueNode(SDSLeaveRequest.__k_SDSLeaveRequestId),
                    18);
                // Joins the RecId and TableId conditions into one where clause on the tracking
                // buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdMatch, contextTableIdMatch, 13), workflowTrackingStatus);
                FieldList orderFieldList = new FieldList();
                orderFieldList.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), "CreatedDateTime"), 0);
                ((Common)workflowTrackingStatus).Order(orderFieldList);
                ((Common)workflowTrackingStatus).EndFind();
                // Whatever the buffer holds after EndFind becomes the correlation id. The check
                // below throws when it is empty.
                corelationGUID = workflowTrackingStatus.CorrelationId;
                // An empty alias, an empty domain or an empty correlation id each raise the same
                // ParameterValidationError fault, so nothing is cancelled in those cases.
                if (!TrueFalseHelper.TrueFalse(alias) || !TrueFalseHelper.TrueFalse(domain) || !TrueFalseHelper.TrueFalse(corelationGUID))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(corelationGUID))
                {

                    // 53782:Cancelling current Active WF.
                    PredefinedFunctions.ttsbegin();

                    // The workflow comment is the @SDS279 label formatted with the worker's name,
                    // then a space, then the caller's comment. The whole text is cut to the
                    // WorkflowComment length.
                    extendedErrorMsg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS279", _LanguageId), new object[] { HcmWorker.find(_workerRecid).name() }) + " " + _workflowComment, "WorkflowComment");
                    // The workflow cancellation and the state change are in one transaction, so
                    // either both stay or neither does.
                    SDSWorkflowService.cancelWorkflow(corelationGUID, _workerRecid, extendedErrorMsg);
                    sdsleaveRequest.WorkflowState = SDSWorkflowState.Cancellation;
                    sdsleaveRequest.update();
                    PredefinedFunctions.ttscommit();
                    // Overwrites the @SDS268 default, so the caller can tell that the cancellation
                    // ran.
                    _serviceOperationMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
            }
            // Built outside the company block from whichever label text won above.
            serviceMessage = SDSServiceMessageDC.newTableFromRecord(_serviceOperationMessage);

            // post-handler
            if (fqt != null)
            {
                prepost_args.setArg("_requestId", _requestId);
                prepost_args.setArg("_workerRecid", _workerRecid);
                prepost_args.setArg("_workflowComment", _workflowComment);
                prepost_args.setArg("_LanguageId", _LanguageId);
                // Marks the arguments as post-call and attaches the message. Whatever fqt leaves
                // as the return value is what the caller gets.
                prepost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prepost_args.setReturnValue(serviceMessage);
                fqt(prepost_args);
                serviceMessage = (SDSServiceMessageDC)prepost_args.getReturnValue();
            }
            // post-event end

            return serviceMessage;
        }

        /// <summary>
        /// Entry point for creating a leave request. With _useDefaultLanguageId true, which is the
        /// default, the caller's _LanguageId is dropped and "en-us" is used, so a caller must pass
        /// false to get messages in another language.
        /// </summary>
        public virtual SDSCreateEditDC createLeaveRequest(
                SDSLeaveReqeustDC _contract,
                System.String _dataAreaid,
                System.String _LanguageId,
                bool _useDefaultLanguageId = true
        )
        {
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }

            // Any registration in the helper's list sends the call through the chain-of-command
            // helper. Otherwise createLeaveRequestOriginal runs directly.
            if (SDSLeaveRequestServicesCoCHelper.createLeaveRequestList.Count > 0)
            {
                // fuj hands back a stack for this method name. A push on entry and a pop in
                // finally track nesting, and fuk runs only when the count falls to zero, which
                // happens even if the helper throws.
                Stack<int> sysPreCountStack = fuj("createLeaveRequest");
                sysPreCountStack.Push(0);
                try
                {
                    return SDSLeaveRequestServicesCoCHelper.createLeaveRequest(this, _contract, _dataAreaid, _LanguageId, _useDefaultLanguageId);
                }
                finally
                {
                    sysPreCountStack.Pop();
                    if (sysPreCountStack.Count <= 0)
                    {
                        fuk("createLeaveRequest");
                    }
                }
            }
            else
            {
                return createLeaveRequestOriginal(_contract, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }
        }

        /// <summary>
        /// Creates a leave request from the contract in _dataAreaid, validates it and submits it to
        /// workflow. It returns the table id, the buffer's RecId, a result message and a flag that
        /// is true only when the request was submitted or marked Submitted.
        /// </summary>
        public SDSCreateEditDC createLeaveRequestOriginal(
                SDSLeaveReqeustDC _contract,
                System.String _dataAreaid,
                System.String _LanguageId,
                bool _useDefaultLanguageId = true
        )
        {
            // Same handler pattern as in CancelOriginal, using fqu before the body and fqv after
            // it.
            XppPrePostArgs prepost_args = null;
            // 1. Pre-event handlers
            if (fqu != null || fqv != null)
            {
                prepost_args = new XppPrePostArgs(this);
                if (fqu != null)
                {
                    prepost_args.addArg("_contract", _contract);
                    prepost_args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    prepost_args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    fqu(prepost_args);
                    _contract = (SDSLeaveReqeustDC)prepost_args.getArg("_contract");
                    _dataAreaid = CastHelper.ObjectToString(prepost_args.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(prepost_args.getArg("_LanguageId"));
                }
            }
            // pre-event end
            SDSCreateEditDC serviceMessage = null;

            SDSLeaveRequest sdsleaveRequest;
            NumberSeq numSeq = null;
            sdsleaveRequest = new SDSLeaveRequest();
            System.String _exceptionMessage = PredefinedFunctions.GetNullString();
            // Truncates again after the pre handler, because a handler may have put back longer
            // strings.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);// display labels in the requested language
            // check whether MPESSConfigurationKey is enabled
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            using (var context = PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The leave request id is drawn and marked used in its own transaction, committed
                // before any field is validated. The number therefore stays consumed even when
                // validation fails later or the record is deleted.
                PredefinedFunctions.ttsbegin();

                // Resets the buffer so no stale field values reach validateWrite or insert.
                sdsleaveRequest.Clear();

                numSeq = NumberSeq.newGetNum(SDSParameters.numLeaveReqId());
                sdsleaveRequest.LeaveReqId = EdtHelper.GetEdtStringTruncated(numSeq.num(), "SDSLeaveReqId");
                numSeq.used();
                PredefinedFunctions.ttscommit();

                // Each contract value is assigned and then followed by modifiedField for that
                // field id, so the table's per-field logic runs in this exact order: nature,
                // worker, date, type, period, then the rest.
                sdsleaveRequest.LeaveReqNature = _contract.parmLeaveReqNature();
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_LeaveReqNature_ID);

                sdsleaveRequest.Worker = _contract.parmWorker();
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_Worker_ID);

                sdsleaveRequest.TransDate = _contract.parmTransDate();
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_TransDate_ID);

                sdsleaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(_contract.parmLeaveTypeId(), "SDSLeaveTypeId");
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_LeaveTypeId_ID);

                sdsleaveRequest.FromDate = _contract.parmFromDate();
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_FromDate_ID);

                sdsleaveRequest.ToDate = _contract.parmToDate();
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_ToDate_ID);

                sdsleaveRequest.ContactInfo = EdtHelper.GetEdtStringTruncated(_contract.parmContactInfo(), "Name");
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_ContactInfo_ID);

                sdsleaveRequest.Destination = EdtHelper.GetEdtStringTruncated(_contract.parmDestination(), "SDSDestination");
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_Destination_ID);

                sdsleaveRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_Comments_ID);

                sdsleaveRequest.NoOfTicket = _contract.parmNoOfTicket();
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfTicket_ID);

                sdsleaveRequest.RequestVisa = _contract.parmRequestVisa();
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_RequestVisa_ID);

                sdsleaveRequest.RequestExitEntry = _contract.parmRequestExitEntry();
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_RequestExitEntry_ID);

                sdsleaveRequest.SalaryInAdvance = _contract.parmSalaryInAdvance();
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_SalaryInAdvance_ID);

                sdsleaveRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
                sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_ReasonCode_ID);
                // For encashment the day count comes from parmLeaveDays, and the From and To dates
                // set earlier are reset to the null date, so the request carries no leave period.
                if (_contract.parmLeaveReqNature() == SDSLeaveReqNature.Encashment)
                {
                    sdsleaveRequest.NoOfDaysLeaveEnc = _contract.parmLeaveDays();
                    sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfDaysLeaveEnc_ID);
                    sdsleaveRequest.FromDate = Global.dateNull();
                    sdsleaveRequest.ToDate = Global.dateNull();
                }
                if (_contract.parmLeaveReqNature() == SDSLeaveReqNature.AirTicket)
                {
                    sdsleaveRequest.NoOfTicket = _contract.parmNoOfTicket();
                    sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_NoOfTicket_ID);
                }
                // The photo is decoded from base64 only when the contract string is non-empty. An
                // empty string leaves Attachment unset.
                if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                {
                    sdsleaveRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                    sdsleaveRequest.modifiedField(SDSLeaveRequest.__k_Attachment_ID);
                }
                // Only Yes is copied. Any other value leaves the field as Clear set it.
                if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                    sdsleaveRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
                // Attachment file upload option
                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                {
                    sdsleaveRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                    // Whenever a file name is given, the upload type comes from the SDS
                    // parameters, not from the contract.
                    sdsleaveRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                }
                ((Info)XppObjectBase.GetInfologVar()).clear();
                System.String extendedErrorMessage = PredefinedFunctions.GetNullString();
                int i = 0;
                bool isActiveMandatoryWF = false;
                if (sdsleaveRequest.validateWrite())
                {
                    // Insert and submission happen only when the active template for the request's
                    // workflow configuration is marked as the default configuration. Otherwise
                    // nothing is inserted and the @SDS255 message is set while no message exists
                    // yet.
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(sdsleaveRequest.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        sdsleaveRequest.WorkflowState = SDSWorkflowState.Draft;
                        // The record is inserted as Draft first, so it has a RecId that the
                        // workflow submission can point at.
                        sdsleaveRequest.insert();
                        // When an attachment is mandatory, the request is set to Submitted with
                        // doUpdate instead of going through workflow submission. The @SDS8015
                        // message carries the request id.
                        if (sdsleaveRequest.isMandatoryAttachment())
                        {
                            PredefinedFunctions.ttsbegin();
                            sdsleaveRequest.WorkflowState = SDSWorkflowState.Submitted;
                            sdsleaveRequest.doUpdate();
                            PredefinedFunctions.ttscommit();
                            isActiveMandatoryWF = true;
                            _exceptionMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8015"), new object[] { sdsleaveRequest.LeaveReqId }), "Description");
                        }
                        else if (SDSWorkflowService.submitWFbyId(sdsleaveRequest.getWorkflowVersionTable().ConfigurationId, sdsleaveRequest.RecId, sdsleaveRequest.Comments, Microsoft.Dynamics.Ax.Xpp.NoYes.No, sdsleaveRequest.Worker))
                        {
                            isActiveMandatoryWF = true;
                            _exceptionMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), new object[] { sdsleaveRequest.LeaveReqId }), "Description");
                        }
                        else
                        {
                            // When submission fails, the Draft row just inserted is deleted by its
                            // RecId in a transaction, so no orphan request remains, and the
                            // @SDS256 message is returned.
                            PredefinedFunctions.ttsbegin();
                            System.Int64 leaveRequestRecId = sdsleaveRequest.RecId;
                            sdsleaveRequest.Find(sdsleaveRequest.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsleaveRequest, PredefinedFunctions.Fieldname2id(sdsleaveRequest.__tablehandle(), "RecId")), new valueNode(leaveRequestRecId), 18), sdsleaveRequest);
                            sdsleaveRequest.DeleteAll();
                            PredefinedFunctions.ttscommit();
                            _exceptionMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256"), new object[0]), "Description");
                        }
                    }
                    else if (!TrueFalseHelper.TrueFalse(_exceptionMessage))
                    {
                        _exceptionMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), new object[0]), "Description");
                    }
                }
                else
                {
                    for (i = 1; i <= Global.infologLine(); i++)
                    {
                        extendedErrorMessage += ((xInfo)XppObjectBase.GetInfologVar()).text(i);
                        if (i != Global.infologLine())
                            extendedErrorMessage +="\n";
                    }
                    _exceptionMessage = EdtHelper.GetEdtStringTruncated(extendedErrorMessage, "Description");
                }
                // Built from the buffer's RecId and the message, whichever branch ran above, still
                // inside the company block.
                serviceMessage = SDSCreateEditDC.newTableFromRecord(SDSLeaveRequest.__k_SDSLeaveRequestId, sdsleaveRequest.RecId, _exceptionMessage, isActiveMandatoryWF);

            }

            // post-handler
            if (fqv != null)
            {
                prepost_args.setArg("_contract", _contract);
                prepost_args.setArg("_dataAreaid", _dataAreaid);
                prepost_args.setArg("_LanguageId", _LanguageId);
                // fqv sees the final arguments and the result, and its return value replaces
                // serviceMessage.
                prepost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prepost_args.setReturnValue(serviceMessage);
                fqv(prepost_args);
                serviceMessage = (SDSCreateEditDC)prepost_args.getReturnValue();
            }
            // post-event end

            return serviceMessage;
        }

        /// <summary>
        /// Entry point for creating a leave request with an explicit nature value. It follows the
        /// same "en-us" default as createLeaveRequest and sends the call through the helper's
        /// by-nature list when that list has registrations, passing _leavenature along.
        /// </summary>
        public virtual SDSCreateEditDC createLeaveRequestByNature(
                SDSLeaveReqeustDC _contract,
                System.Int32 _leavenature,
                System.String _dataAreaid,
                System.String _LanguageId,
                bool _useDefaultLanguageId = true
        )
        {
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }

            if (SDSLeaveRequestServicesCoCHelper.createLeaveRequestByNatureList.Count > 0)
            {
                // Same nesting count as in createLeaveRequest, kept under this method's name so
                // the two operations do not share a stack.
                Stack<int> sysPreCountStack = fuj("createLeaveRequestByNature");
                sysPreCountStack.Push(0);
                try
                {
                    return SDSLeaveRequestServicesCoCHelper.createLeaveRequestByNature(this, _contract, _leavenature, _dataAreaid, _LanguageId, _useDefaultLanguageId);
                }
                finally
                {
                    sysPreCountStack.Pop();
                    if (sysPreCountStack.Count <= 0)
                    {
                        fuk("createLeaveRequestByNature");
                    }
                }
            }
            else
            {
                return createLeaveRequestByNature(_contract, _leavenature, _dataAreaid, _LanguageId);
            }
        }

        /// <summary>
        /// Pre-event delegate for CancelOriginal. When set, it is called with the truncated
        /// arguments before the body runs, and any changes it makes to them are used.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqs;
        /// <summary>
        /// Post-event delegate for CancelOriginal. When set, it is called after the body and its
        /// return value becomes the method's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqt;
    }
}
