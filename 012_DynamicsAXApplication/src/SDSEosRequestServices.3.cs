/*
 * Deletes and updates SDSEosRequest records within a given company and returns result contracts
 * that carry a status or record id along with a message for the user. Each public virtual entry
 * point first forces the language to "en-us" when e is true. It then calls its inner body
 * directly, or, when the helper's extension list for that method is non-empty, tracks nesting on a
 * per-method stack and calls the helper instead. The inner bodies inl, inm and inn share one
 * shape: write an enter trace, enter a publisher scope, let pre-handlers rewrite the arguments, do
 * the work inside changecompany and a ttsbegin/ttscommit pair, and let post-handlers replace the
 * result. Their finally blocks always write the exit trace and leave the scope only if it was
 * entered. The handler delegates are static, so a registered handler applies to every instance.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSEosRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSServiceBooleanDC inl([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // flag records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool flag = false;
            SDSServiceBooleanDC returnValue;
            // This stays at its default unless a handler is registered. It is then created before
            // either handler runs, so the post step at the end always has an object to fill.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::Delete", 472u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestServices.Delete", 1, "Brivanor");
                // The args object is built when either handler exists, not only the pre-handler,
                // because imd reuses the same object after the delete.
                if ((object)imc != null || (object)imd != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)imc != null)
                    {
                        // Arguments are truncated to their EDT lengths before the pre-handler sees
                        // them, so a handler receives the same lengths the body will use.
                        xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId"));
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        imc(xppPrePostArgs);
                        // The values are read back after imc because the pre-handler may replace
                        // any argument, and the body then works with the rewritten values.
                        _requestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSEosRequest sDSEosRequest = new SDSEosRequest();
                string nullString = PredefinedFunctions.GetNullString();
                SDSServiceBooleanDC sDSServiceBooleanDC = null;
                bool status = false;
                // Truncation is repeated here because a pre-handler may have returned longer
                // strings. For example, a request id longer than SDSEosReqId allows is cut to that
                // length before find runs.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // Everything in this block, including find, delete and the label lookups, runs
                // against _dataAreaid; the previous company is restored when the using block ends.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The true argument selects the record for update, which the delete below
                    // relies on.
                    sDSEosRequest = SDSEosRequest.find(_requestId, true);
                    PredefinedFunctions.ttsbegin();
                    // Only validateDelete decides whether the record is deleted; allowDelete is
                    // consulted only to choose the failure message.
                    if (sDSEosRequest.validateDelete())
                    {
                        sDSEosRequest.Delete();
                        // The formatted label is truncated to the Description length, so a long
                        // label text can be cut short.
                        nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS269", _LanguageId), _requestId), "Description");
                        status = true;
                    }
                    else if (!sDSEosRequest.allowDelete())
                    {
                        nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS53", _LanguageId), sDSEosRequest.WorkflowState), "Description");
                        status = false;
                    }
                    // ttscommit is reached on every path that does not throw. An exception from
                    // the delete skips it and leaves the try, and finally still writes the exit
                    // trace.
                    PredefinedFunctions.ttscommit();
                    // The result pairs status with nullString, which is empty whenever neither
                    // branch above set a message.
                    sDSServiceBooleanDC = SDSServiceBooleanDC.newTableFromRecord(status, nullString);
                    returnValue = sDSServiceBooleanDC;
                }
                // The post-handler receives the final argument values and the built result.
                // Whatever it sets as the return value replaces the result returned to the caller.
                if ((object)imd != null)
                {
                    xppPrePostArgs.setArg("_requestId", _requestId);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    imd(xppPrePostArgs);
                    returnValue = (SDSServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::Delete", 472u);
                // The scope is left only when entering it succeeded, which keeps enter and leave
                // calls balanced.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestServices.Delete", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for editing a request that is looked up by its request id. If the helper's
        /// editEosRequestList is empty, it calls inm directly. Otherwise it pushes onto the
        /// editEosRequest stack and delegates to the helper's mzj. In finally it pops and deletes
        /// the stack once it is empty, so nested calls of this method share one stack and only the
        /// outermost call removes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCreateEditDC editEosRequest([In] SDSEosRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // When e is true, "en-us" overrides whatever _LanguageId was passed, so the infolog
            // language and any labels looked up for that language follow en-us.
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSEosRequestServices.SDSEosRequestServicesCoCHelper.editEosRequestList.Count <= 0)
            {
                return inm(_contract, _dataAreaid, _LanguageId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = _PrePostStackGet("editEosRequest");
                stack.Push(0);
                return SDSEosRequestServices.SDSEosRequestServicesCoCHelper.mzj(this, _contract, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // The pop runs even if mzj throws, keeping pushes and pops equal; the stack is
                // deleted only once the depth drops to zero.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    _PrePostStackDelete("editEosRequest");
                }
            }
        }

        /// <summary>
        /// Updates the SDSEosRequest found by the contract's request id and resubmits its workflow.
        /// It returns an SDSCreateEditDC holding the table id, the record's RecId, a message, and
        /// whether a submission succeeded. If find returns no record, nothing is written, the
        /// message stays empty and showReqWFSubmit stays false. Handlers ime and imf surround the
        /// body in the same pattern as inl. Its messages come from LabelHelper.GetLabel, which is
        /// not passed _LanguageId.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSCreateEditDC inm([In] SDSEosRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool flag = false;
            SDSCreateEditDC returnValue;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::editEosRequest", 580u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestServices.editEosRequest", 1, "Brivanor");
                if ((object)ime != null || (object)imf != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)ime != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ime(xppPrePostArgs);
                        _contract = (SDSEosRequestDC)xppPrePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSEosRequest sDSEosRequest = new SDSEosRequest();
                string nullString = PredefinedFunctions.GetNullString();
                SDSCreateEditDC sDSCreateEditDC = null;
                SDSWorkflowState workflowState = SDSWorkflowState.Draft;
                bool showReqWFSubmit = false;
                SDSParameters sDSParameters = new SDSParameters();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Parameters are read inside the company scope, so the file upload type and
                    // the Qiwa setting come from _dataAreaid.
                    sDSParameters = SDSParameters.find();
                    // The record is selected for update because update() may be called on it
                    // further down.
                    sDSEosRequest = SDSEosRequest.find(_contract.parmRequestId(), true);
                    PredefinedFunctions.ttsbegin();
                    // TrueFalse on the buffer is false when find returned no record; every field
                    // assignment and workflow step is then skipped.
                    if (TrueFalseHelper.TrueFalse(sDSEosRequest))
                    {
                        // Each assignment is followed by modifiedField for that field, so the
                        // table's per-field logic runs in this order: EosType, NoticeStartDate,
                        // LastWorkingDate, ReasonCode, Comments.
                        sDSEosRequest.EosType = EdtHelper.GetEdtStringTruncated(_contract.parmEOSRequesttype(), "SDSEosType");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_EosType_ID);
                        sDSEosRequest.NoticeStartDate = _contract.parmNoticestartdate();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_NoticeStartDate_ID);
                        sDSEosRequest.LastWorkingDate = _contract.parmLastWorkingDate();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_LastWorkingDate_ID);
                        sDSEosRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_ReasonCode_ID);
                        sDSEosRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_Comments_ID);
                        // A null or empty photo string leaves the stored attachment unchanged;
                        // otherwise the base64 text is decoded with BinData.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                        {
                            sDSEosRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                            sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_Attachment_ID);
                        }
                        // Only White is copied; any other contract value leaves AttachmentWeb as
                        // it is stored.
                        if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.White)
                        {
                            sDSEosRequest.AttachmentWeb = SDSAttachmentWeb.White;
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            // Setting a file name also stamps the company's configured upload
                            // type, so the name and type change together.
                            sDSEosRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                            sDSEosRequest.FileUploadType = sDSParameters.SDSFileUploadType;
                        }
                        // The Qiwa flag is taken from the contract only when ValidateEOSWithQiwa
                        // is not No; otherwise the stored flag is kept.
                        if (sDSParameters.ValidateEOSWithQiwa != NoYes.No)
                        {
                            sDSEosRequest.RequestRaisedOnQiwa = _contract.parmRequestRaisedOnQIWA();
                        }
                        ((Info)GetInfologVar()).clear();
                        string text = PredefinedFunctions.GetNullString();
                        int num = 0;
                        // The infolog was cleared just above, so if validateWrite fails, the lines
                        // it now holds are the ones validation added.
                        if (sDSEosRequest.validateWrite())
                        {
                            // The workflow step runs only when the active default SDSEOSReqWF
                            // template has DefaultConfiguration other than No. Otherwise the only
                            // outcome is the @SDS255 message formatted with the request id.
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSEOSReqWF").DefaultConfiguration != NoYes.No)
                            {
                                workflowState = sDSEosRequest.WorkflowState;
                                // reSubmitWF is called whatever the record's current workflow
                                // state is, and the returned contract's parmStatus decides
                                // success.
                                if (SDSWorkflowService.reSubmitWF(sDSEosRequest.RecId, Dynamics.AX.Application.SDSEosRequest.__k_SDSEosRequestId, sDSEosRequest.Comments, sDSEosRequest.Worker, _dataAreaid, _LanguageId, sDSEosRequest.EosReqId).parmStatus())
                                {
                                    // On success the record is marked Submitted and written with
                                    // update, and showReqWFSubmit tells the caller that a
                                    // submission went through.
                                    showReqWFSubmit = true;
                                    sDSEosRequest.WorkflowState = SDSWorkflowState.Submitted;
                                    sDSEosRequest.update();
                                    nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), sDSEosRequest.EosReqId), "Description");
                                }
                                else
                                {
                                    // On failure nothing is updated here, and the message is
                                    // @SDS256 formatted with no arguments.
                                    nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256")), "Description");
                                }
                            }
                            else
                            {
                                nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), sDSEosRequest.EosReqId), "Description");
                            }
                        }
                        else
                        {
                            num = 1;
                            while (true)
                            {
                                if (num > Global.infologLine())
                                {
                                    break;
                                }
                                text = (string)(PlusHelper.Plus(text, ((xInfo)GetInfologVar()).text(num)));
                                if (!(num == Global.infologLine()))
                                {
                                    text = (string)(PlusHelper.Plus(text, "\n"));
                                }
                                num++;
                            }
                            // The joined text is truncated to the Description length, so the later
                            // lines of long validation output can be lost.
                            nullString = EdtHelper.GetEdtStringTruncated(text, "Description");
                        }
                    }
                    PredefinedFunctions.ttscommit();
                    // The result carries the SDSEosRequest table id and the RecId of the buffer
                    // find returned, so the caller gets an id back even when validation failed.
                    sDSCreateEditDC = SDSCreateEditDC.newTableFromRecord(Dynamics.AX.Application.SDSEosRequest.__k_SDSEosRequestId, sDSEosRequest.RecId, nullString, showReqWFSubmit);
                    returnValue = sDSCreateEditDC;
                }
                // imf sees the final arguments and the built result, and its return value replaces
                // the result.
                if ((object)imf != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    imf(xppPrePostArgs);
                    returnValue = (SDSCreateEditDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::editEosRequest", 580u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestServices.editEosRequest", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for editing a request that is looked up by RecId. It has the same shape as
        /// editEosRequest, but uses editEosRequest_webList, inn, the helper's mzk and its own stack
        /// key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCreateEditDC editEosRequest_web([In] SDSEosRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSEosRequestServices.SDSEosRequestServicesCoCHelper.editEosRequest_webList.Count <= 0)
            {
                return inn(_contract, _dataAreaid, _LanguageId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = _PrePostStackGet("editEosRequest_web");
                stack.Push(0);
                return SDSEosRequestServices.SDSEosRequestServicesCoCHelper.mzk(this, _contract, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    _PrePostStackDelete("editEosRequest_web");
                }
            }
        }

        /// <summary>
        /// Updates the SDSEosRequest identified by the contract's RecId. It copies the same fields
        /// as inm plus Source, SponsorshipTransfer and FinalExit, then submits or resubmits the
        /// workflow. Records in Recalled or Draft state go through submitWF; any other state goes
        /// through reSubmitWF. Messages are resolved for _LanguageId through labelId2String2.
        /// Handlers img and imh surround the body the way ime and imf surround inm.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSCreateEditDC inn([In] SDSEosRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool flag = false;
            SDSCreateEditDC returnValue;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::editEosRequest_web", 711u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestServices.editEosRequest_web", 1, "Brivanor");
                if ((object)img != null || (object)imh != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)img != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        img(xppPrePostArgs);
                        _contract = (SDSEosRequestDC)xppPrePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSEosRequest sDSEosRequest = new SDSEosRequest();
                string nullString = PredefinedFunctions.GetNullString();
                SDSCreateEditDC sDSCreateEditDC = null;
                SDSWorkflowState workflowState = SDSWorkflowState.Draft;
                bool showReqWFSubmit = false;
                SDSParameters sDSParameters = new SDSParameters();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sDSParameters = SDSParameters.find();
                    // The lookup uses the contract's RecId rather than its request id, so the
                    // contract must carry parmRecId for a record to be found.
                    sDSEosRequest = SDSEosRequest.findRecId(_contract.parmRecId(), true);
                    PredefinedFunctions.ttsbegin();
                    if (TrueFalseHelper.TrueFalse(sDSEosRequest))
                    {
                        sDSEosRequest.EosType = EdtHelper.GetEdtStringTruncated(_contract.parmEOSRequesttype(), "SDSEosType");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_EosType_ID);
                        sDSEosRequest.NoticeStartDate = _contract.parmNoticestartdate();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_NoticeStartDate_ID);
                        sDSEosRequest.LastWorkingDate = _contract.parmLastWorkingDate();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_LastWorkingDate_ID);
                        sDSEosRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_ReasonCode_ID);
                        sDSEosRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_Comments_ID);
                        // Source gets a modifiedField call like the fields before it, while
                        // SponsorshipTransfer and FinalExit below are assigned without one.
                        sDSEosRequest.Source = _contract.parmSourceType();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_Source_ID);
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                        {
                            sDSEosRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                            sDSEosRequest.modifiedField(Dynamics.AX.Application.SDSEosRequest.__k_Attachment_ID);
                        }
                        if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.White)
                        {
                            sDSEosRequest.AttachmentWeb = SDSAttachmentWeb.White;
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            sDSEosRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                            sDSEosRequest.FileUploadType = sDSParameters.SDSFileUploadType;
                        }
                        sDSEosRequest.SponsorshipTransfer = _contract.parmSponsorshipTransfer();
                        sDSEosRequest.FinalExit = _contract.parmFinalExit();
                        if (sDSParameters.ValidateEOSWithQiwa != NoYes.No)
                        {
                            sDSEosRequest.RequestRaisedOnQiwa = _contract.parmRequestRaisedOnQIWA();
                        }
                        ((Info)GetInfologVar()).clear();
                        string text = PredefinedFunctions.GetNullString();
                        int num = 0;
                        if (sDSEosRequest.validateWrite())
                        {
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSEOSReqWF").DefaultConfiguration != NoYes.No)
                            {
                                workflowState = sDSEosRequest.WorkflowState;
                                // A Recalled or Draft record is sent through submitWF with
                                // NoYes.No and its worker; every other state falls through to
                                // reSubmitWF below.
                                if (sDSEosRequest.WorkflowState == SDSWorkflowState.Recalled || sDSEosRequest.WorkflowState == SDSWorkflowState.Draft)
                                {
                                    // If submitWF succeeds, the record is marked Submitted and
                                    // updated, and the message is @SDS254 with the request id.
                                    // Otherwise the record is left as it is and the message is
                                    // @SDS256.
                                    if (SDSWorkflowService.submitWF("SDSEOSReqWF", sDSEosRequest.RecId, sDSEosRequest.Comments, NoYes.No, sDSEosRequest.Worker))
                                    {
                                        showReqWFSubmit = true;
                                        sDSEosRequest.WorkflowState = SDSWorkflowState.Submitted;
                                        sDSEosRequest.update();
                                        nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), sDSEosRequest.EosReqId), "Description");
                                    }
                                    else
                                    {
                                        nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId)), "Description");
                                    }
                                }
                                else if (SDSWorkflowService.reSubmitWF(sDSEosRequest.RecId, Dynamics.AX.Application.SDSEosRequest.__k_SDSEosRequestId, sDSEosRequest.Comments, sDSEosRequest.Worker, _dataAreaid, _LanguageId, sDSEosRequest.EosReqId).parmStatus())
                                {
                                    // A successful resubmission is handled exactly like a first
                                    // submission: Submitted state, update, and @SDS254 with the
                                    // id.
                                    showReqWFSubmit = true;
                                    sDSEosRequest.WorkflowState = SDSWorkflowState.Submitted;
                                    sDSEosRequest.update();
                                    nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), sDSEosRequest.EosReqId), "Description");
                                }
                                else
                                {
                                    nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId)), "Description");
                                }
                            }
                            else
                            {
                                // This branch runs when the workflow is not configured as default.
                                // It only sets the @SDS255 message, resolved for _LanguageId.
                                nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), sDSEosRequest.EosReqId), "Description");
                            }
                        }
                        else
                        {
                            // The same infolog join as in inm: the lines are separated by
                            // newlines, with none after the last.
                            num = 1;
                            while (true)
                            {
                                if (num > Global.infologLine())
                                {
                                    break;
                                }
                                text = (string)(PlusHelper.Plus(text, ((xInfo)GetInfologVar()).text(num)));
                                if (!(num == Global.infologLine()))
                                {
                                    text = (string)(PlusHelper.Plus(text, "\n"));
                                }
                                num++;
                            }
                            // showReqWFSubmit is cleared explicitly on validation failure, so the
                            // caller never sees a submission flag for a record that failed
                            // validation.
                            showReqWFSubmit = false;
                            nullString = EdtHelper.GetEdtStringTruncated(text, "Description");
                        }
                    }
                    PredefinedFunctions.ttscommit();
                    // As in inm, the RecId returned is that of the buffer findRecId produced,
                    // whether or not anything was written.
                    sDSCreateEditDC = SDSCreateEditDC.newTableFromRecord(Dynamics.AX.Application.SDSEosRequest.__k_SDSEosRequestId, sDSEosRequest.RecId, nullString, showReqWFSubmit);
                    returnValue = sDSCreateEditDC;
                }
                if ((object)imh != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    imh(xppPrePostArgs);
                    returnValue = (SDSCreateEditDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::editEosRequest_web", 711u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestServices.editEosRequest_web", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point that takes a worker RecId. If the helper's getAllEosReqeustList is empty, it
        /// calls ino directly. Otherwise it tracks nesting on the getAllEosReqeust stack and
        /// delegates to the helper's mzl, popping and deleting the stack in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSEosRequestListDC getAllEosReqeust([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (SDSEosRequestServices.SDSEosRequestServicesCoCHelper.getAllEosReqeustList.Count <= 0)
            {
                return ino(_workerRecid, _dataAreaid, _LanguageId, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = _PrePostStackGet("getAllEosReqeust");
                stack.Push(0);
                return SDSEosRequestServices.SDSEosRequestServicesCoCHelper.mzl(this, _workerRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    _PrePostStackDelete("getAllEosReqeust");
                }
            }
        }


       /// <summary>
       /// imc is called before the inl body with truncated arguments it may rewrite, and imd after
       /// it with the result it may replace. A null field means no handler; being static, both
       /// apply to every instance.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imd;
        /// <summary>
        /// ime and imf play the same pre and post roles around inm, including rewriting _contract
        /// and replacing the SDSCreateEditDC result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ime;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate imf;
    }
}
