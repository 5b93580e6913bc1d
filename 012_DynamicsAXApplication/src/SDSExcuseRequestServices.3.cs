/*
 * Creates and deletes excuse requests for a calling service: jas builds an SDSExcuseRequest from a
 * contract in the named company, saves it and then holds it for an attachment, submits it to the
 * SDSExcuseReqWF workflow, or deletes it again if submission fails, and jat deletes one request by
 * id. Both wrap their work in the same frame: an entry trace, a publisher scope, an optional
 * pre-handler that may rewrite the arguments, the body, an optional post-handler that may replace
 * the result, and a finally block that writes the exit trace and leaves the scope. The public
 * Delete and editExcuseRequest methods set the language to en-us when e is true. They then run the
 * body directly when their SDSExcuseRequestServicesCoCHelper list is empty, and otherwise go
 * through that helper while keeping a call-depth stack per method name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Creates one excuse request of the given nature from _contract and returns an
        /// SDSCreateEditDC holding the table id, the record's RecId, a status text and a success
        /// flag. The e flag is accepted but not read in this body; the language default is applied
        /// by callers such as the public entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSCreateEditDC jas([In] SDSExcuseRequestDC _contract, [In] SDSExcuseNature _excuseNature, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool e)
        {
            // Set only once the publisher scope has been entered, so the finally block leaves the
            // scope only when it was actually entered.
            bool endInterceptorScope = false;
    
            SDSCreateEditDC _dlgReturn = null;
            // Stays null unless a pre- or post-handler is registered; the post step below reuses
            // this same object, and the check that creates it covers both handlers.
            XppPrePostArgs xppPrePostArgs = null;
    
            try
            {
                // The entry trace is paired with the exit trace in the finally block, so a
                // matching exit is written even when the body throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::createExcuseRequestByNature", 490);
                endInterceptorScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.createExcuseRequestByNature", 1, "Brivanor");
                // The argument bag is built when either handler exists, because the post-handler
                // later fills the same bag instead of creating a new one.
                if ((((SDSExcuseRequestServices.iye != null) || (SDSExcuseRequestServices.iyf != null)) != false))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((((SDSExcuseRequestServices.iye != null) || (false)) != false))
                    {
                        // The string arguments are cut to their extended data type lengths before
                        // the pre-handler sees them.
                        xppPrePostArgs.addArg("_contract", _contract);
                        xppPrePostArgs.addArg("_excuseNature", _excuseNature);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId") /* DataAreaId */);
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId") /* LanguageId */);
                        // The pre-handler may change any argument, so each one is read back and
                        // the body works on the possibly rewritten values.
                        SDSExcuseRequestServices.iye(xppPrePostArgs);
                        _contract = (SDSExcuseRequestDC)xppPrePostArgs.getArg("_contract");
                        // The enum comes back boxed, so it is converted to an int before the cast
                        // to SDSExcuseNature.
                        _excuseNature = (SDSExcuseNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_excuseNature"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSExcuseRequest sdsExcuseRequest = new SDSExcuseRequest();
                NumberSeq numberSeq = null;
                string statusDescr = PredefinedFunctions.GetNullString();
                SDSCreateEditDC sdsCreateEdit = null;
                bool isSuccess = false;
                // Truncation is repeated here so the strings are bounded whether or not a
                // pre-handler ran or returned longer values.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // setting the language to "" will result in the text(label name) from the info log being returned instead of the labeltext.
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // call MPGlobal to throw if there are no keys for the ess
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    // Raises a fault built from two labels and stops before any company switch or
                    // database work happens.
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // All database work runs in the company named by the caller; disposing the
                // returned object at the end of the block restores the previous company.
                using (IDisposable dis = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The request number is drawn, stored and marked used in its own committed
                    // transaction before any insert, so the number stays consumed even when the
                    // request is later not saved or is deleted.
                    PredefinedFunctions.ttsbegin();
                    numberSeq = NumberSeq.newGetNum(SDSParameters.numExcuseReqId());
                    sdsExcuseRequest.ExcuseReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSExcuseReqId") /* SDSExcuseReqId */;
                    numberSeq.used();
                    PredefinedFunctions.ttscommit();
                    sdsExcuseRequest.ExcuseNature = _excuseNature;
                    // Each assignment is followed by modifiedField for that field, so the table's
                    // per-field logic runs for every field in turn, starting with ExcuseNature.
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_ExcuseNature_ID);
                    sdsExcuseRequest.Worker = _contract.parmWorker();
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_Worker_ID);
                    // A null request date falls back to today's date; any other date is kept as
                    // sent.
                    sdsExcuseRequest.TransDate = (!EqualHelper.Equal(_contract.parmRequestdate(), Global.dateNull())) ? _contract.parmRequestdate() : PredefinedFunctions.Today();
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_TransDate_ID);
                    sdsExcuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_contract.parmExcusetype(), "SDSExcuseId") /* SDSExcuseId */;
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_ExcuseId_ID);
                    sdsExcuseRequest.FromTime = _contract.parmFromtime();
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_FromTime_ID);
                    // add To time only if disable validation setting is disabled. If it is disabled then the api doesnt expect a value
                    if (DRABETROExcuseSetup.find(sdsExcuseRequest.ExcuseId).DisableMissingPunchValidation == NoYes.No)
                    {
                        sdsExcuseRequest.ToTime = _contract.parmToTime();
                        sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_ToTime_ID);
                    }
                    sdsExcuseRequest.ExceedLimit = _contract.parmExceedLimit();
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_ExceedLimit_ID);
                    sdsExcuseRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId") /* HcmReasonCodeId */;
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_ReasonCode_ID);
                    sdsExcuseRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments") /* SDSComments */;
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_Comments_ID);
                    sdsExcuseRequest.TrainingFromDate = _contract.parmTrainingFromDate();
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_TrainingFromDate_ID);
                    sdsExcuseRequest.TrainingToDate = _contract.parmTrainingToDate();
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_TrainingToDate_ID);
                    sdsExcuseRequest.NoOfHours = CastHelper.ObjectToReal(_contract.parmNoOfHours());
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_NoOfHours_ID);
                    sdsExcuseRequest.Source = _contract.parmSourceType();
                    sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_Source_ID);
                    sdsExcuseRequest.AttendanceShiftRecId = _contract.parmShiftRecId();
                    // assign attachment only if size greater than 0
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        // The photo arrives as Base64 text and is decoded into binary data for the
                        // Attachment field.
                        sdsExcuseRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        sdsExcuseRequest.modifiedField(SDSExcuseRequest.__k_Attachment_ID);
                    }
                    // AttachmentWeb is only ever set to Yes here; any other contract value leaves
                    // the field at its default.
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                    {
                        sdsExcuseRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
                    }
                    // assign attachment only if size greater than 0
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        sdsExcuseRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile") /* SDSAttachmentFile */;
                        // The upload type comes from the SDSParameters record rather than the
                        // contract, and it is set only when a file name is supplied.
                        sdsExcuseRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }
                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    string infoLog = PredefinedFunctions.GetNullString();
                    int i = 0;
                    if (sdsExcuseRequest.validateWrite(true))
                    {
                        // The record is inserted only when an active default SDSExcuseReqWF
                        // template exists with a DefaultConfiguration other than No; otherwise
                        // nothing is written.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSExcuseReqWF").DefaultConfiguration != NoYes.No)
                        {
                            // The request is inserted already in review. The branches below then
                            // move it back to NotInWorkflow, leave it with the workflow, or delete
                            // it.
                            sdsExcuseRequest.WorkflowState = SDSWorkflowState.InReview;
                            sdsExcuseRequest.insert();
                            if (_excuseNature == SDSExcuseNature.Overtime)
                            {
                                // Overtime lines are derived from the stored request, which is why
                                // this step runs only after the insert.
                                decimal hours = 0.0m, calculatedAmnt = 0.0m;
                                // populates overtime lines on excuse request and returns calculated hours + amount back in container
                                object[] containerOutput = SDSExcuseRequestOvertimeLines.populateOvertimeLines(sdsExcuseRequest);
                                // hours is the first element
                                hours = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(containerOutput, 1));
                                // calculated amount is the second element
                                calculatedAmnt = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(containerOutput, 2));
                                // The record is updated only when at least one value is nonzero,
                                // and each field is overwritten only by a nonzero value. For
                                // example, hours 4 and amount 0 sets NoOfHours to 4 and leaves
                                // CalculatedAmount unchanged.
                                if (hours != 0 || calculatedAmnt != 0)
                                {
                                    PredefinedFunctions.ttsbegin();
                                    if (hours != 0)
                                    {
                                        sdsExcuseRequest.NoOfHours = hours;
                                    }
                                    if (calculatedAmnt != 0)
                                    {
                                        sdsExcuseRequest.CalculatedAmount = calculatedAmnt;
                                    }
                                    // doUpdate writes the buffer directly without running the
                                    // table's update method.
                                    sdsExcuseRequest.doUpdate();
                                    PredefinedFunctions.ttscommit();
                                }
                            }
                            // if attachment mandatory is set, don't submit for workflow. submit it after atachment is written.
                            if (sdsExcuseRequest.isMandatoryAttachment())
                            {
                                PredefinedFunctions.ttsbegin();
                                // Resetting the state to NotInWorkflow keeps the request out of
                                // review until its attachment is written, yet the call still
                                // reports success.
                                sdsExcuseRequest.WorkflowState = SDSWorkflowState.NotInWorkflow;
                                sdsExcuseRequest.doUpdate();
                                PredefinedFunctions.ttscommit();
                                isSuccess = true;
                                // The status text is label @SDS8015 in the caller's language with
                                // the request id filled in, cut to the Description length.
                                statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8015", _LanguageId), new object[] { sdsExcuseRequest.ExcuseReqId }), "Description");
                            }
                            else if (SDSWorkflowService.submitWF("SDSExcuseReqWF", sdsExcuseRequest.RecId, sdsExcuseRequest.Comments, NoYes.No, sdsExcuseRequest.Worker))
                            {
                                // Success here means the workflow accepted the submission; the
                                // text from label @SDS254 names the request id.
                                isSuccess = true;
                                statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { sdsExcuseRequest.ExcuseReqId }), "Description");
                            }
                            else
                            {
                                // submit failed, delete record created
                                PredefinedFunctions.ttsbegin();
                                // The buffer is filtered on its own RecId, so DeleteAll removes
                                // just the row inserted above, inside its own transaction;
                                // isSuccess stays false.
                                sdsExcuseRequest.Find(sdsExcuseRequest.__tablehandle());
                                SDSExcuseRequest _sdsExcuseRequest2 = sdsExcuseRequest;
                                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_sdsExcuseRequest2, PredefinedFunctions.Fieldname2id(_sdsExcuseRequest2.__tablehandle(), "RecId")), sdsExcuseRequest);
                                sdsExcuseRequest.DeleteAll();
                                PredefinedFunctions.ttscommit();
                                // The failure text still quotes the request id, because the id
                                // stays in the buffer after the row is gone.
                                statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[] { sdsExcuseRequest.ExcuseReqId }), "Description");
                            }
                        }
                        else if (!TrueFalseHelper.TrueFalse(statusDescr)) // workflow not setup
                        {
                            // When no usable workflow template exists, the request is not saved,
                            // isSuccess stays false, and label @SDS255 reports the id that was
                            // drawn.
                            statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[] { sdsExcuseRequest.ExcuseReqId }), "Description");
                        }
                    }
                    else
                    {
                        // validation failed
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            infoLog = PlusHelper.Plus(infoLog, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i));
                            if (i != Global.infologLine())
                            {
                                infoLog = PlusHelper.Plus(infoLog, "\n");
                            }
                        }
                        isSuccess = false;
                        // The joined messages become the status text cut to the Description
                        // length, so a long list of errors can lose its tail.
                        statusDescr = EdtHelper.GetEdtStringTruncated(infoLog, "Description");
                    }
                    // The result names the table by its id and the record by RecId, so a caller
                    // can locate the saved request when isSuccess is true.
                    sdsCreateEdit = SDSCreateEditDC.newTableFromRecord(SDSExcuseRequest.__k_SDSExcuseRequestId, sdsExcuseRequest.RecId, statusDescr, isSuccess);
                    _dlgReturn = sdsCreateEdit;
                }
                // The post-handler sees the final arguments and the built result, and whatever
                // return value it sets replaces the result.
                if ((((SDSExcuseRequestServices.iyf != null) || (false)) != false))
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setArg("_excuseNature", _excuseNature);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_dlgReturn);
                    SDSExcuseRequestServices.iyf(xppPrePostArgs);
                    _dlgReturn = (SDSCreateEditDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs even when the body throws, so every traced entry gets a matching exit and
                // an entered scope is always left.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::createExcuseRequestByNature", 490);
                if ((endInterceptorScope != false))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.createExcuseRequestByNature", 1, "Brivanor");
                }
            }
    
            return _dlgReturn;
        }
        /// <summary>
        /// Leaves the language unset and passes e as true, so the full Delete substitutes en-us.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceBooleanDC Delete(string _requestId, string _dataAreaid)
        {
            return Delete(_requestId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Passing e as false keeps the language the caller supplied.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceBooleanDC Delete(string _requestId, string _dataAreaid, string _LanguageId)
        {
            return Delete(_requestId, _dataAreaid, _LanguageId, false);
        }

        
        /// <summary>
        /// When e is true the language becomes en-us. The call then goes straight to jat if
        /// SDSExcuseRequestServicesCoCHelper.DeleteList is empty, and otherwise through the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual SDSServiceBooleanDC Delete([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool e)
        {
            if ((e != false))
            {
                _LanguageId = "en-us";
            }
        
            if ((SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.DeleteList.Count <= 0))
            {
                return jat(_requestId, _dataAreaid, _LanguageId, e);
            }
            else
            {
                Stack<int> _callDepth = null;
                try
                {
                    // The per-name stack counts nested calls through the helper: each call pushes
                    // a marker and the finally pops it, and the stack is removed once it is empty.
                    _callDepth = getCallStack("Delete");
                    _callDepth.Push(0);
                    return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ncm(this, _requestId, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    _callDepth.Pop();
                    if ((_callDepth.Count <= 0))
                    {
                        removeCallStack("Delete");
                    }
                }
            }
        }
        
        /**
         * Db operation. deletes an excuse request from the SDSExcuseRequest Table. returns a servicebooleandc.
         *
        */
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSServiceBooleanDC jat([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool e)
        {
            // Uses the same frame as jas, with iyg as the pre-handler and iyh as the post-handler,
            // and returns an SDSServiceBooleanDC carrying the flag and the text.
            bool endInterceptorScope = false;
    
            SDSServiceBooleanDC _dlgReturn = null;
            XppPrePostArgs xppPrePostArgs = null;
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::Delete", 530);
                endInterceptorScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.Delete", 1, "Brivanor");
                // As in creation, the bag exists whenever either handler is set, because the post
                // step fills the same object.
                if ((((SDSExcuseRequestServices.iyg != null) || (SDSExcuseRequestServices.iyh != null)) != false))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((((SDSExcuseRequestServices.iyg != null) || (false)) != false))
                    {
                        xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSExcuseReqId") /* SDSExcuseReqId */);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId") /* DataAreaId */);
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId") /* LanguageId */);
                        SDSExcuseRequestServices.iyg(xppPrePostArgs);
                        _requestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSExcuseRequest sdsExcuseRequest = new SDSExcuseRequest();
                string statusDescr = PredefinedFunctions.GetNullString();
                SDSServiceBooleanDC sdsServiceBoolean = null;
                bool isSuccess = false;
                // All three strings are cut to their type lengths, so an over-long request id is
                // truncated before the lookup.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSExcuseReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // setting the language to "" will result in the text(label name) from the info log being returned instead of the labeltext.
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // call MPGlobal to throw if there are no keys for the ess
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (IDisposable dis = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The true argument selects the record for update, which the Delete call below
                    // needs.
                    sdsExcuseRequest = SDSExcuseRequest.find(_requestId, true);
                    PredefinedFunctions.ttsbegin();
                    // There are three outcomes. If validateDelete passes, the row is deleted and
                    // the call succeeds. If it fails and allowDelete refuses, the text from label
                    // @SDS53 reports the workflow state. If it fails while allowDelete permits,
                    // isSuccess stays false and no status text is set.
                    if (sdsExcuseRequest.validateDelete())
                    {
                        sdsExcuseRequest.Delete();
                        statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS269", _LanguageId), new object[] { _requestId }), "Description");
                        isSuccess = true;
                    }
                    else if (!sdsExcuseRequest.allowDelete())
                    {
                        statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS53", _LanguageId), new object[] { sdsExcuseRequest.WorkflowState }), "Description");
                        isSuccess = false;
                    }
                    // The transaction is committed on every path, including the two where nothing
                    // was deleted.
                    PredefinedFunctions.ttscommit();
                    // Only the flag and the text are returned, with no record id, since the row
                    // may no longer exist.
                    sdsServiceBoolean = SDSServiceBooleanDC.newTableFromRecord(isSuccess, statusDescr);
                    _dlgReturn = sdsServiceBoolean;
                }
                // As in creation, the post-handler can replace the returned SDSServiceBooleanDC.
                if ((((SDSExcuseRequestServices.iyh != null) || (false)) != false))
                {
                    xppPrePostArgs.setArg("_requestId", _requestId);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_dlgReturn);
                    SDSExcuseRequestServices.iyh(xppPrePostArgs);
                    _dlgReturn = (SDSServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::Delete", 530);
                if ((endInterceptorScope != false))
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.Delete", 1, "Brivanor");
                }
            }
    
            return _dlgReturn;
        }
        
        /// <summary>
        /// Works like Delete: when e is true the language becomes en-us. An empty
        /// editExcuseRequestList sends the call to the four-argument editExcuseRequest, and
        /// otherwise the call goes through the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual SDSCreateEditDC editExcuseRequest([In] SDSExcuseRequestDC _contract, [In] SDSExcuseNature _excuseNature, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool e)
        {
            if ((e != false))
            {
                _LanguageId = "en-us";
            }
        
            if ((SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.editExcuseRequestList.Count <= 0))
            {
                return editExcuseRequest(_contract, _excuseNature, _dataAreaid, _LanguageId);
            }
            else
            {
                Stack<int> _callDepth = null;
                try
                {
                    // The call-depth stack is keyed by method name, so Delete calls and edit calls
                    // keep separate depths.
                    _callDepth = getCallStack("editExcuseRequest");
                    _callDepth.Push(0);
                    return SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ncn(this, _contract, _excuseNature, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    _callDepth.Pop();
                    if ((_callDepth.Count <= 0))
                    {
                        removeCallStack("editExcuseRequest");
                    }
                }
            }
        }
    }
}
