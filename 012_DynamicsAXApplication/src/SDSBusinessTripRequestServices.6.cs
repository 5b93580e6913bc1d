/*
 * Edits existing business-trip request records for service callers and returns a result contract.
 * fig looks up a request by RecId in the caller's company and copies the contract's values into
 * it. It then validates the record and either resubmits it to workflow or collects the validation
 * messages. fig and editBusinessTripRequestV2_WebImpl let optional pre handlers rewrite their
 * arguments and optional post handlers replace their return value. The virtual wrappers go through
 * a chain-of-command helper when it has registered entries, tracking nesting on a per-method
 * counter stack. Otherwise they call the local implementation directly.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Returns an SDSCreateEditDC that carries the request's RecId, a message and a submitted
        /// flag. _bWithExtension is not read in this body. An AifFault is thrown when the ESS
        /// configuration key check fails. If no record matches the contract's RecId, nothing is
        /// assigned, and the result has an empty message and false.
        /// </summary>
        public SDSCreateEditDC fig(SDSBusinessTripRequestDC _contract, string _dataAreaid, string _LanguageId, bool _bWithExtension = true)
        {
            XppPrePostArgs _event_handler_result_args = null;
            // The args object is built when either handler is present, so the post handler at the
            // end always has an object to fill. If only fea is set, the object starts with no
            // arguments.
            if (fdz != null || fea != null)
            {
                _event_handler_result_args = new XppPrePostArgs(this);
                // The pre handler receives the arguments, with the ids already truncated to their
                // EDT lengths, and may replace them. The values it returns are read back and used
                // from here on.
                if (fdz != null)
                {
                    _event_handler_result_args.addArg(@"_contract", _contract);
                    _event_handler_result_args.addArg(@"_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    _event_handler_result_args.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                    fdz(_event_handler_result_args);
                    _contract = (SDSBusinessTripRequestDC)_event_handler_result_args.getArg(@"_contract");
                    _dataAreaid = CastHelper.ObjectToString(_event_handler_result_args.getArg(@"_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(_event_handler_result_args.getArg(@"_LanguageId"));
                }
            }
            SDSBusinessTripRequest _table = new SDSBusinessTripRequest();
            string _resultMessage = @"";
            SDSCreateEditDC _result;
            bool _isSubmitted = false;
            // This truncates the ids again because a pre handler may have returned strings longer
            // than the DataAreaId or LanguageId types allow.
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
            // The infolog is switched to the caller's language so that label-based validation
            // messages, which are gathered later, come back in that language.
            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_LanguageId);
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            // All lookups and writes below run in the company given by _dataAreaid. The
            // changecompany scope ends when the using block is disposed.
            using (IDisposable tmpChangecompany20157 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The second argument asks for the record to be selected for update, so that it
                // can later be written with update().
                _table = SDSBusinessTripRequest.findRecId(_contract.parmRecId(), true);
                PredefinedFunctions.ttsbegin();
                // An empty buffer makes this false. In that case no field is touched and only the
                // transaction and the result construction run.
                if (TrueFalseHelper.TrueFalse(_table))
                {
                    // Each assignment is followed by modifiedField for that field, so the table's
                    // field-level reactions run in the same order as the assignments. Changing the
                    // order changes the order in which those reactions see the other fields.
                    _table.BusinessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmBusinessTripTypeId(), @"SDSBusinessTripTypeId");
                    _table.modifiedField(SDSBusinessTripRequest.__k_BusinessTripTypeId_ID);
                    _table.PerdieemCover = _contract.parmPerdieemCover();
                    _table.modifiedField(SDSBusinessTripRequest.__k_PerdieemCover_ID);
                    _table.PlanningRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmPlanningRefRequest(), @"SDSBusinessTripAdvance");
                    _table.modifiedField(SDSBusinessTripRequest.__k_PlanningRefRequest_ID);
                    _table.AdvanceRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAdvanceRefRequest(), @"SDSBusinessTripAdvance");
                    _table.modifiedField(SDSBusinessTripRequest.__k_PlanningRefRequest_ID);
                    _table.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDestinationGrpId(), @"SDSDestinationGrpId");
                    _table.Destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDestination(), @"LogisticsAddressCountryRegionId");
                    _table.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCity(), @"LogisticsAddressCityKey");
                    _table.modifiedField(SDSBusinessTripRequest.__k_City_ID);
                    _table.FromDate = _contract.parmFromDate();
                    _table.modifiedField(SDSBusinessTripRequest.__k_FromDate_ID);
                    _table.ToDate = _contract.parmToDate();
                    _table.modifiedField(SDSBusinessTripRequest.__k_ToDate_ID);
                    _table.AlternativeWorker = _contract.parmAlternativeWorker();
                    _table.modifiedField(SDSBusinessTripRequest.__k_AlternativeWorker_ID);
                    _table.AccommodationProvided = _contract.parmAccommodationprovided();
                    _table.modifiedField(SDSBusinessTripRequest.__k_AccommodationProvided_ID);
                    _table.MealsProvided = _contract.parmMealsprovided();
                    _table.modifiedField(SDSBusinessTripRequest.__k_MealsProvided_ID);
                    _table.TransportationProvided = _contract.parmTransportationprovided();
                    _table.modifiedField(SDSBusinessTripRequest.__k_TransportationProvided_ID);
                    _table.RequestVisa = _contract.parmRequestVisa();
                    _table.modifiedField(SDSBusinessTripRequest.__k_RequestVisa_ID);
                    _table.RequestExitEntry = _contract.parmRequestexitentry();
                    _table.modifiedField(SDSBusinessTripRequest.__k_RequestExitEntry_ID);
                    _table.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), @"HcmReasonCodeId");
                    _table.modifiedField(SDSBusinessTripRequest.__k_ReasonCode_ID);
                    _table.TripRoute = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmTripRoute(), @"Description");
                    _table.modifiedField(SDSBusinessTripRequest.__k_TripRoute_ID);
                    _table.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmComments(), @"SDSComments");
                    _table.modifiedField(SDSBusinessTripRequest.__k_Comments_ID);
                    _table.ProjId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmProjId(), @"DimensionValue");
                    _table.modifiedField(SDSBusinessTripRequest.__k_ProjId_ID);
                    _table.Source = _contract.parmSourceType();
                    _table.modifiedField(SDSBusinessTripRequest.__k_Source_ID);
                    // Tickets, adjustment, per diem and visa amounts are taken from the contract
                    // only when the cycle category is not Monthly. For monthly requests the stored
                    // amounts stay unchanged.
                    if (_table.CycleCategory != SDSBTCycleCategory.SDS_Monthly)
                    {
                        _table.AmtTickets = _contract.parmTicketAmount();
                        _table.modifiedField(SDSBusinessTripRequest.__k_AmtTickets_ID);
                        _table.Adjustment = _contract.parmAdjustment();
                        _table.modifiedField(SDSBusinessTripRequest.__k_Adjustment_ID);
                        _table.PerdeemAmount = _contract.parmPerdeemAmount();
                        _table.modifiedField(SDSBusinessTripRequest.__k_PerdeemAmount_ID);
                        _table.AmtVisa = _contract.parmVisaExpense();
                        _table.modifiedField(SDSBusinessTripRequest.__k_AmtVisa_ID);
                    }
                    _table.FromDestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFromDestination(), @"LogisticsAddressCountryRegionId");
                    _table.modifiedField(SDSBusinessTripRequest.__k_FromDestination_ID);
                    _table.FromCity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFromCity(), @"LogisticsAddressCityKey");
                    _table.modifiedField(SDSBusinessTripRequest.__k_FromCity_ID);
                    // For the mixed cycle category, the advance reference is assigned again with
                    // its own modifiedField, and the return date is also taken from the contract.
                    if (_table.CycleCategory == SDSBTCycleCategory.SDS_mixed)
                    {
                        _table.AdvanceRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAdvanceRefRequest(), @"SDSBusinessTripAdvance");
                        _table.modifiedField(SDSBusinessTripRequest.__k_AdvanceRefRequest_ID);
                        _table.ReturnDate = _contract.parmReturnDate();
                        _table.modifiedField(SDSBusinessTripRequest.__k_ReturnDate_ID);
                    }
                    // The course, deadline and training-expense fields are copied only when the
                    // business nature is attending a seminar.
                    if (_table.BusinessNature == SDSBusinessNature.SDS_Attend_to_seminar)
                    {
                        _table.CourseLocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourseLocationId(), @"HrmCourseLocationId");
                        _table.modifiedField(SDSBusinessTripRequest.__k_CourseLocationId_ID);
                        _table.CourseName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourseName(), @"Name");
                        _table.modifiedField(SDSBusinessTripRequest.__k_CourseName_ID);
                        _table.CourseTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourseTypeId(), @"HcmCourseTypeId");
                        _table.modifiedField(SDSBusinessTripRequest.__k_CourseTypeId_ID);
                        _table.TrainingDeadline = _contract.parmTrainingDeadLine();
                        _table.modifiedField(SDSBusinessTripRequest.__k_TrainingDeadline_ID);
                        _table.AmtTrainingExpenses = _contract.parmTrainingExpense();
                        _table.modifiedField(SDSBusinessTripRequest.__k_AmtTrainingExpenses_ID);
                        _table.AmtTrainingExpensesCurrency = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmTrainingCurrencyCode(), @"CurrencyCode");
                        _table.modifiedField(SDSBusinessTripRequest.__k_AmtTrainingExpensesCurrency_ID);
                    }
                    // The photo arrives as Base64 text and is decoded to binary only when it is
                    // non-empty. An empty value keeps the stored attachment.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        _table.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        _table.modifiedField(SDSBusinessTripRequest.__k_Attachment_ID);
                    }
                    // AttachmentWeb can only be raised to Mandatory here. Any other contract value
                    // leaves the stored setting as it is.
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Mandatory)
                    {
                        _table.AttachmentWeb = SDSAttachmentWeb.Mandatory;
                    }
                    // A non-empty file name is stored, truncated, together with the upload type
                    // currently configured in SDSParameters.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        _table.AttachmentName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), @"SDSAttachmentFile");
                        _table.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }
                    _table.TravelType = _contract.parmTravelType();
                    _table.modifiedField(SDSBusinessTripRequest.__k_TravelType_ID);
                    _table.TravelDate = _contract.parmTravelDate();
                    _table.modifiedField(SDSBusinessTripRequest.__k_TravelDate_ID);
                    _table.ArrivalDate = _contract.parmArrivalDate();
                    _table.modifiedField(SDSBusinessTripRequest.__k_ArrivalDate_ID);
                    _table.ArrivalTime = _contract.parmArrivalTime();
                    _table.modifiedField(SDSBusinessTripRequest.__k_ArrivalTime_ID);
                    _table.TravelTime = _contract.parmTravelTime();
                    _table.modifiedField(SDSBusinessTripRequest.__k_TravelTime_ID);
                    _table.PickUpFromAirport = _contract.parmPickUpFromAirport();
                    _table.modifiedField(SDSBusinessTripRequest.__k_PickUpFromAirport_ID);
                    _table.PickUpToAirport = _contract.parmPickUpToAirport();
                    _table.modifiedField(SDSBusinessTripRequest.__k_PickUpToAirport_ID);
                    // The extension fields from the contract are applied to the record through the
                    // Common map. When the returned object has a concrete table type, its
                    // underlying buffer becomes _table. When it is plain Common, _table is
                    // replaced by a new empty record with a null cursor, and the mileage fields,
                    // validation and result below use that record.
                    Common _extendedTable = MPGlobal.initExtensionFields(_table, RALRANORRequestType.SDS_BusinessTripRequest, _contract.parmAppExtensionFIeldsListDC());
                    if (_extendedTable.GetType() != typeof(Common))
                    {
                        _table = (SDSBusinessTripRequest)_extendedTable.GetMapTable();
                    }
                    else
                    {
                        _table = new SDSBusinessTripRequest();
                        _table.SetNullCursor();
                    }
                    _table.Distance = _contract.parmDistance();
                    _table.modifiedField(SDSBusinessTripRequest.__k_Distance_ID);
                    _table.AmtMileage = _contract.parmAmountMileage();
                    _table.modifiedField(SDSBusinessTripRequest.__k_AmtMileage_ID);
                    _table.ReqMileage = _contract.parmMileage();
                    _table.modifiedField(SDSBusinessTripRequest.__k_ReqMileage_ID);
                    // The infolog is cleared so that, if validation fails, the message loop below
                    // collects only the lines that validateWrite produced.
                    infolog.clear();
                    _resultMessage = @"";
                    if (_table.validateWrite())
                    {
                        // Resubmission is tried only when the active default template for the
                        // business-trip workflow has its default configuration set to something
                        // other than No. Otherwise the caller gets the @SDS255 message with the
                        // request id.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSBusinessTripReqWF").DefaultConfiguration != NoYes.No)
                        {
                            // The record is marked Submitted and written with update() only when
                            // reSubmitWF reports success. The other branches set only a message
                            // and do not call update() here.
                            if (SDSWorkflowService.reSubmitWF(_table.RecId, SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, _table.Comments, _table.Worker, _dataAreaid, _LanguageId, _contract.parmRequestId()).parmStatus())
                            {
                                _isSubmitted = true;
                                _table.WorkflowState = SDSWorkflowState.Submitted;
                                _table.update();
                                // The success message formats label @SDS254 in the caller's
                                // language with the request id, then truncates it to the
                                // Description EDT length.
                                _resultMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { _table.BusinessReqid }), @"Description");
                            }
                            else
                            {
                                _resultMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), @"Description");
                            }
                        }
                        else
                        {
                            _resultMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[] { _table.BusinessReqid }), @"Description");
                        }
                    }
                    else
                    {
                        int knownAs = 1;
                        while (knownAs <= Global.infologLine())
                        {
                            _resultMessage += infolog.text(knownAs);
                            if (knownAs != Global.infologLine())
                            {
                                _resultMessage += "\n";
                            }
                            ++knownAs;
                        }
                        _isSubmitted = false;
                        // The joined messages are cut to the Description EDT length, so long
                        // validation output is truncated.
                        _resultMessage = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_resultMessage, @"Description");
                    }
                }
                // The commit runs on every path through the using block, including when no record
                // was found.
                PredefinedFunctions.ttscommit();
                _result = SDSCreateEditDC.newTableFromRecord(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, _table.RecId, _resultMessage, _isSubmitted);
            }
            // The post handler gets the final arguments and the result, marked as Post, and
            // whatever return value it leaves becomes the method's result.
            if (fea != null)
            {
                _event_handler_result_args.setArg(@"_contract", _contract);
                _event_handler_result_args.setArg(@"_dataAreaid", _dataAreaid);
                _event_handler_result_args.setArg(@"_LanguageId", _LanguageId);
                _event_handler_result_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _event_handler_result_args.setReturnValue(_result);
                fea(_event_handler_result_args);
                _result = (SDSCreateEditDC)_event_handler_result_args.getReturnValue();
            }
            return _result;
        }

        /// <summary>
        /// When the helper's list for this method has entries, the call goes through the
        /// chain-of-command helper. Otherwise it goes straight to the Impl method.
        /// </summary>
        public virtual string editBusinessTripRequestV2_Web(SDSBusinessTripRequestDC _contract, string _dataAreaid)
        {
            string ret;

            if (SDSBusinessTripRequestServicesCoCHelper.editBusinessTripRequestV2_WebList.Count > 0)
            {
                // The per-method counter stack records the nesting depth of the helper call. It is
                // popped in finally even if the chain throws, and it is removed once its depth
                // reaches zero, so nested or later calls start clean.
                var counter = getHandlerCounter("editBusinessTripRequestV2_Web");
                counter.Push(0);
                try
                {
                    ret = SDSBusinessTripRequestServicesCoCHelper.callEditBusinessTripRequestV2_Web(this, _contract, _dataAreaid);
                }
                finally
                {
                    counter.Pop();
                    if (counter.Count <= 0)
                        removeHandlerCounter("editBusinessTripRequestV2_Web");
                }
            }
            else
            {
                ret = editBusinessTripRequestV2_WebImpl(_contract, _dataAreaid);
            }

            return ret;
        }

        /// <summary>
        /// Returns the fixed text "This method is not used any more" unless a post handler replaces
        /// it. It reads or writes no data.
        /// </summary>
        public string editBusinessTripRequestV2_WebImpl(SDSBusinessTripRequestDC _contract, string _dataAreaid)
        {
            XppPrePostArgs _event_handler_result_args = null;
            if (feb != null || fec != null)
            {
                _event_handler_result_args = new XppPrePostArgs(this);
                if (feb != null)
                {
                    _event_handler_result_args.addArg(@"_contract", _contract);
                    _event_handler_result_args.addArg(@"_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                    feb(_event_handler_result_args);
                    _contract = (SDSBusinessTripRequestDC)_event_handler_result_args.getArg(@"_contract");
                    _dataAreaid = CastHelper.ObjectToString(_event_handler_result_args.getArg(@"_dataAreaid"));
                }
            }
            // The id is truncated again in case the pre handler returned a value longer than
            // DataAreaId allows. The truncated value is only passed on to the post handler.
            _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
            string result = "This method is not used any more";
            if (fec != null)
            {
                _event_handler_result_args.setArg(@"_contract", _contract);
                _event_handler_result_args.setArg(@"_dataAreaid", _dataAreaid);
                _event_handler_result_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _event_handler_result_args.setReturnValue(result);
                fec(_event_handler_result_args);
                result = CastHelper.ObjectToString(_event_handler_result_args.getReturnValue());
            }

            return result;
        }

        /// <summary>
        /// With _bWithExtension true, which is the default, the caller's language is overridden
        /// with en-us before dispatch. Only callers that pass false keep their own language.
        /// Dispatch then follows the same counter-stack pattern as editBusinessTripRequestV2_Web
        /// and falls back to editExpenseLineAmountInternal.
        /// </summary>
        public virtual SDSServiceMessageDC editExpenseLineAmount(long _refRecid, string _expenseGroup, string _expenseId, decimal _amount, string _dataAreaId, string _LanguageId, bool _bWithExtension = true)
        {
            if (_bWithExtension)
            {
                _LanguageId = @"en-us";
            }
            if (SDSBusinessTripRequestServicesCoCHelper.editExpenseLineAmountList.Count > 0)
            {
                // The counter is popped in finally even when the helper call throws or returns,
                // and it is removed at depth zero, so the stack stays balanced per call.
                Stack<int> counter = getHandlerCounter("editExpenseLineAmount");
                counter.Push(0);
                try
                {
                    return SDSBusinessTripRequestServicesCoCHelper.callEditExpenseLineAmount(this, _refRecid, _expenseGroup, _expenseId, _amount, _dataAreaId, _LanguageId, _bWithExtension);
                }
                finally
                {
                    counter.Pop();
                    if (counter.Count <= 0)
                        removeHandlerCounter("editExpenseLineAmount");
                }
            }
            else
            {
                return editExpenseLineAmountInternal(_refRecid, _expenseGroup, _expenseId, _amount, _dataAreaId, _LanguageId, _bWithExtension);
            }
        }
    }
}
