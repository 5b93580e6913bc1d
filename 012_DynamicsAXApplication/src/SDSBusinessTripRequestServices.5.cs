/*
 * Edits an existing business trip request from a service contract and reports the outcome as an
 * SDSCreateEditDC. fif wraps its main body in optional pre and post handlers held in fdx and fdy.
 * The body switches to the caller's company, copies the contract's values onto the found record
 * inside a transaction, and validates it. It then either resubmits the request to workflow or
 * gathers the validation messages into the result text. editBusinessTripRequest_web is the outer
 * entry: it may force the language to en-us, then calls fig directly or, when the helper's list
 * has entries, routes through mbq while tracking call depth on a stack.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripRequestServices : XppObjectBase
	{
		/// <summary>
		/// Entry point for editing a business trip request.
		/// </summary>
		/// <param name = "_contract">
		/// The instance of the <c>SDSBusinessTripRequestDC</c> contract class.
		/// </param>
		/// <param name = "_dataAreaid">
		/// The Legal Entity of the User.
		/// </param>
		/// <param name = "_LanguageId">
		/// The Language of the User.
		/// </param>
		/// <returns>
		/// The <c>SDSCreateEditDC</c> result for the request.
		/// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public SDSCreateEditDC fif([In] SDSBusinessTripRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Records whether the publisher scope was actually entered, so the outer finally
            // leaves it only in that case.
            bool inPublisherScope = false;
            SDSCreateEditDC ret;
            // Built only when at least one handler is set, so the post step at the end can rely on
            // it existing whenever fdy is non-null.
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::editBusinessTripRequest", 1081u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.editBusinessTripRequest", 1, "Brivanor");
                // The pre handler gets the arguments, with strings cut to their EDT lengths, and
                // may replace them; the values read back below are the ones the rest of the method
                // uses.
                if (fdx != null || fdy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fdx != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fdx(prePostArgs);
                        _contract = (SDSBusinessTripRequestDC)prePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                SDSBusinessTripRequest bTRequest = new SDSBusinessTripRequest();
                // Stays the null string on any path that sets no message, such as when no record
                // matches the request id.
                string cError = PredefinedFunctions.GetNullString();
                SDSCreateEditDC retVal = null;
                SDSWorkflowState userWorkflowState = SDSWorkflowState.Draft;
                bool isProcessed = false;

                // Truncated again because the pre handler may have returned longer values, or may
                // not have run at all.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Checked before the company switch and before any database work, so failing here
                // throws an AIF fault with no transaction open.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(
                                LabelHelper.GetLabel("SDS", "@SDS4865"),
                                LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Disposed in the finally below, so the caller's company is restored even when the
                // body throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    bTRequest = SDSBusinessTripRequest.find(_contract.parmRequestId(), true);

                    // If no record matches, the copy and validation are skipped, the empty
                    // transaction still commits, and the result is built from the empty buffer
                    // with isProcessed false.
                    PredefinedFunctions.ttsbegin();

                    if (TrueFalseHelper.TrueFalse(bTRequest))
                    {
                        // Each assignment is followed by modifiedField so the table's per-field
                        // logic runs as for an interactive edit; string values are first cut to
                        // their EDT length.
                        bTRequest.Destination = EdtHelper.GetEdtStringTruncated(_contract.parmDestination(), "LogisticsAddressCountryRegionId");
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_Destination_ID);
                        bTRequest.City = EdtHelper.GetEdtStringTruncated(_contract.parmCity(), "LogisticsAddressCityKey");
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_City_ID);
                        bTRequest.FromDate = _contract.parmFromDate();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_FromDate_ID);
                        bTRequest.ToDate = _contract.parmToDate();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_ToDate_ID);
                        bTRequest.AlternativeWorker = _contract.parmAlternativeWorker();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_AlternativeWorker_ID);
                        bTRequest.PerdeemAmount = _contract.parmPerdeemAmount();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_PerdeemAmount_ID);
                        bTRequest.AccommodationProvided = _contract.parmAccommodationprovided();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_AccommodationProvided_ID);
                        bTRequest.MealsProvided = _contract.parmMealsprovided();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_MealsProvided_ID);
                        bTRequest.TransportationProvided = _contract.parmTransportationprovided();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_TransportationProvided_ID);
                        bTRequest.RequestVisa = _contract.parmRequestVisa();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_RequestVisa_ID);
                        bTRequest.Source = _contract.parmSourceType();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_Source_ID);
                        bTRequest.RequestExitEntry = _contract.parmRequestexitentry();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_RequestExitEntry_ID);
                        bTRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_ReasonCode_ID);
                        bTRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_Comments_ID);
                        bTRequest.AmtTickets = _contract.parmTicketAmount();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_AmtTickets_ID);
                        bTRequest.Adjustment = _contract.parmAdjustment();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_Adjustment_ID);
                        bTRequest.FromDestination = EdtHelper.GetEdtStringTruncated(_contract.parmFromDestination(), "LogisticsAddressCountryRegionId");
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_FromDestination_ID);
                        bTRequest.FromCity = EdtHelper.GetEdtStringTruncated(_contract.parmFromCity(), "LogisticsAddressCityKey");
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_FromCity_ID);
                        bTRequest.DestinationType = _contract.parmDestinationType();
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_DestinationType_ID);
                        bTRequest.ProjId = EdtHelper.GetEdtStringTruncated(_contract.parmProjId(), "DimensionValue");
                        bTRequest.modifiedField(SDSBusinessTripRequest.__k_ProjId_ID);

                        // The stored attachment is replaced only when the contract carries a
                        // non-empty Base64 photo; otherwise it is left as it was.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                        {
                            bTRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                            bTRequest.modifiedField(SDSBusinessTripRequest.__k_Attachment_ID);
                        }

                        // AttachmentWeb is only ever raised to Yes here; any other contract value
                        // leaves the stored value unchanged.
                        if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                        {
                            bTRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
                        }

                        // The file name and the upload type from the parameters table are set
                        // together, and only when a file name is supplied.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            bTRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                            bTRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                        }

                        ((Info)XppObjectBase.GetInfologVar()).clear();
                        // The infolog was cleared just before, so any messages joined below come
                        // only from this validateWrite call.
                        string infoLogStr = PredefinedFunctions.GetNullString();
                        int i;
                        if (bTRequest.validateWrite())
                        {
                            // When the default template's configuration is No, nothing is
                            // resubmitted and the message is @SDS255 formatted with the request
                            // id.
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSBusinessTripReqWF").DefaultConfiguration != NoYes.No)
                            {
                                userWorkflowState = bTRequest.WorkflowState;
                                // Passes record id, table id, comments, worker, company, language
                                // and request id; only parmStatus of the returned object decides
                                // which message is produced.
                                if (SDSWorkflowService.reSubmitWF(
                                            bTRequest.RecId,
                                            SDSBusinessTripRequest.__k_SDSBusinessTripRequestId,
                                            bTRequest.Comments,
                                            bTRequest.Worker,
                                            _dataAreaid,
                                            _LanguageId,
                                            _contract.parmRequestId()).parmStatus())
                                {
                                    // This is the only branch that writes the record, via
                                    // update(), with the state set to Submitted; on the other
                                    // paths the fields changed above stay on the buffer and are
                                    // not written by this method.
                                    isProcessed = true;
                                    bTRequest.WorkflowState = SDSWorkflowState.Submitted;
                                    bTRequest.update();
                                    string label = SysLabel.labelId2String2("@SDS254", _LanguageId);
                                    cError = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, new object[] { bTRequest.BusinessReqid }), "Description");
                                }
                                else
                                {
                                    // The failure label has no placeholders, so strfmt gets an
                                    // empty argument array.
                                    cError = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
                                }
                            }
                            else
                            {
                                string label = SysLabel.labelId2String2("@SDS255", _LanguageId);
                                cError = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, new object[] { bTRequest.BusinessReqid }), "Description");
                            }
                        }
                        else
                        {
                            // Joins infolog lines with a newline between them but not after the
                            // last: lines "a", "b", "c" become "a\nb\nc" before being cut to the
                            // Description length.
                            for (i = 1; i <= Global.infologLine(); ++i)
                            {
                                infoLogStr = PlusHelper.Plus(infoLogStr, ((Info)XppObjectBase.GetInfologVar()).text(i));
                                if (i != Global.infologLine())
                                    infoLogStr = PlusHelper.Plus(infoLogStr, "\n");
                            }
                            cError = EdtHelper.GetEdtStringTruncated(infoLogStr, "Description");
                        }
                    }
                    PredefinedFunctions.ttscommit();

                    // The result carries the table id, the record's RecId, the message text and
                    // whether the workflow resubmission succeeded.
                    retVal = SDSCreateEditDC.newTableFromRecord(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, bTRequest.RecId, cError, isProcessed);
                    ret = retVal;
                }
                finally
                {
                    companyScope.Dispose();
                }

                // Runs only when the body finished without an exception; the post handler sees the
                // final arguments and may replace the return value.
                if (fdy != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    fdy(prePostArgs);
                    ret = (SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Written in finally so every entry trace has a matching exit trace, even when an
                // exception leaves the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::editBusinessTripRequest", 1081u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.editBusinessTripRequest", 1, "Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual SDSCreateEditDC editBusinessTripRequest_web([In] SDSBusinessTripRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // e defaults to true, so unless a caller passes false the language is replaced by
            // en-us, and that value is what reaches fig or mbq.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // With no entries registered in the helper's list, the call goes straight to fig
            // without touching the depth stack.
            if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.editBusinessTripRequest_webList.Count <= 0)
            {
                return fig(_contract, _dataAreaid, _LanguageId, e);
            }
            Stack<int> callDepth = default;
            try
            {
                // fkf is given the method name and returns the Stack<int> used as a depth counter;
                // each call pushes one entry and pops it in finally, and fkg runs only once the
                // stack is empty again, so nested calls clean up once.
                callDepth = fkf("editBusinessTripRequest_web");
                callDepth.Push(0);
                return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mbq(this, _contract, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    fkg("editBusinessTripRequest_web");
                }
            }
        }
	}
}
