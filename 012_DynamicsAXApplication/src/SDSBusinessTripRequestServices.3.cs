/*
 * Creates a business-trip request record from a web contract and routes it into workflow, and
 * dispatches travel-expense workflow submission either directly or through a per-thread chain of
 * registered wrappers. In fib, an optional pre handler fdp may rewrite the three input arguments
 * before any work starts, and an optional post handler fdq receives the same args object together
 * with the result and may replace that result. The body switches to the requested company for its
 * duration and draws a request id from a number sequence in its own transaction. It then copies
 * contract fields onto the record, validates it, and inserts it in a workflow state chosen from
 * the active workflow template and the business nature. Validation failures are not thrown but
 * gathered from the infolog into the returned message, while a failed ESS configuration check
 * throws an AIF fault.
 */
using System;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns an SDSCreateEditDC holding the request table id, the record's RecId, a message
        /// text and a success flag. Only the ESS configuration check and unhandled runtime errors
        /// escape as exceptions; validation and workflow outcomes are reported through the returned
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSCreateEditDC fib([System.Runtime.InteropServices.In] SDSBusinessTripRequestDC _contract, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [Microsoft.Dynamics.Ax.Xpp.OptionalParameter(true)][System.Runtime.InteropServices.In] bool e = true)
        {
            // Records whether EnterPublisherScope actually entered a scope, so the outer finally
            // leaves only a scope that was entered.
            bool e_Entered_Value;
            // Stays null unless fdp or fdq is set; the post-handler block reads it only when fdq
            // is non-null, and that same condition guarantees it was constructed.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            // Paired with the exit trace in the outer finally, so an exit event is written even
            // when the method throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::createBusinessTripRequest_Web", 627u);
            e_Entered_Value = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.createBusinessTripRequest_Web", 1, @"Brivanor");
            try
            {
                // One args object is built if either handler exists, so the post handler always
                // has an object to receive arguments and the return value, even when no pre
                // handler ran.
                if ((SDSBusinessTripRequestServices.fdp != null) || (SDSBusinessTripRequestServices.fdq != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSBusinessTripRequestServices.fdp != null)
                    {
                        args.addArg(@"_contract", _contract);
                        // Strings are cut to their extended data type lengths before the pre
                        // handler sees them.
                        args.addArg(@"_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        args.addArg(@"_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        // The pre handler may change the arguments inside args; reading them back
                        // on the next lines makes the rest of the method use its values instead of
                        // the caller's.
                        SDSBusinessTripRequestServices.fdp(args);
                        _contract = (SDSBusinessTripRequestDC)args.getArg(@"_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }
                // In-memory buffer only; nothing reaches the database until insert is called
                // further down.
                SDSBusinessTripRequest _SDSBusinessTripRequest = new SDSBusinessTripRequest();
                NumberSeq numberSeq = null;
                // Stays the X++ null string unless a branch below sets it, and ends up as the
                // message in the returned object.
                string messageOut = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SDSCreateEditDC returnDC = null;
                bool success = false;
                // Truncated again because the pre handler may have returned longer strings, and to
                // cover the path where no handler ran.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Checked before the company switch, so a missing ESS configuration key fails
                // before any number is drawn or data is touched.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", @"@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", @"@SDS4528")));
                }
                // changecompany returns a disposable whose Dispose at the inner finally switches
                // back, even on an exception; the number sequence, parameter lookups and insert in
                // between all run in the _dataAreaid company.
                System.IDisposable thisDispose = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The id is drawn and marked used in its own short transaction that commits
                    // before the record is built, so the number stays consumed whether or not the
                    // record is inserted later.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    numberSeq = NumberSeq.newGetNum(SDSParameters.numBusinessReqId());
                    // The sequence value is truncated to the SDSBusinessReqid length before it is
                    // stored.
                    _SDSBusinessTripRequest.BusinessReqid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numberSeq.num(), @"SDSBusinessReqid");
                    numberSeq.used();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    _SDSBusinessTripRequest.BusinessNature = _contract.parmBusinessNature();
                    // Each modifiedField call runs the table's per-field modified logic as a form
                    // edit would, so assignments that follow can overwrite values that logic set.
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_BusinessNature_ID);
                    _SDSBusinessTripRequest.BusinessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmBusinessTripTypeId(), @"SDSBusinessTripTypeId");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_BusinessTripTypeId_ID);
                    // The transaction date comes from the session's current date, not from the
                    // contract.
                    _SDSBusinessTripRequest.TransDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_TransDate_ID);
                    _SDSBusinessTripRequest.Worker = _contract.parmWorker();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Worker_ID);
                    _SDSBusinessTripRequest.PlanningRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmPlanningRefRequest(), @"SDSBusinessTripAdvance");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_PlanningRefRequest_ID);
                    _SDSBusinessTripRequest.AdvanceRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAdvanceRefRequest(), @"SDSBusinessTripAdvance");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_PlanningRefRequest_ID);
                    // Destination group, destination and city are assigned without a modifiedField
                    // call, so no field-modified logic runs for them.
                    _SDSBusinessTripRequest.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDestinationGrpId(), @"SDSDestinationGrpId");
                    _SDSBusinessTripRequest.Destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDestination(), @"LogisticsAddressCountryRegionId");
                    _SDSBusinessTripRequest.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCity(), @"LogisticsAddressCityKey");
                    _SDSBusinessTripRequest.AlternativeWorker = _contract.parmAlternativeWorker();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AlternativeWorker_ID);
                    _SDSBusinessTripRequest.AccommodationProvided = _contract.parmAccommodationprovided();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AccommodationProvided_ID);
                    _SDSBusinessTripRequest.MealsProvided = _contract.parmMealsprovided();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_MealsProvided_ID);
                    _SDSBusinessTripRequest.TransportationProvided = _contract.parmTransportationprovided();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_TransportationProvided_ID);
                    _SDSBusinessTripRequest.RequestVisa = _contract.parmRequestVisa();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_RequestVisa_ID);
                    _SDSBusinessTripRequest.RequestExitEntry = _contract.parmRequestexitentry();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_RequestExitEntry_ID);
                    _SDSBusinessTripRequest.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), @"HcmReasonCodeId");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ReasonCode_ID);
                    _SDSBusinessTripRequest.Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmComments(), @"SDSComments");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Comments_ID);
                    _SDSBusinessTripRequest.TripRoute = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmTripRoute(), @"Description");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_TripRoute_ID);
                    _SDSBusinessTripRequest.ProjId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmProjId(), @"DimensionValue");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ProjId_ID);
                    _SDSBusinessTripRequest.Source = _contract.parmSourceType();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Source_ID);
                    // CycleCategory is not assigned from the contract in this method, so this test
                    // and the Trip test below use whatever value the buffer holds at that point;
                    // ticket, adjustment, per diem and visa amounts are copied only when it is not
                    // Air.
                    if (!(_SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Air))
                    {
                        _SDSBusinessTripRequest.AmtTickets = _contract.parmTicketAmount();
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AmtTickets_ID);
                        _SDSBusinessTripRequest.Adjustment = _contract.parmAdjustment();
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Adjustment_ID);
                        _SDSBusinessTripRequest.PerdeemAmount = _contract.parmPerdeemAmount();
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_PerdeemAmount_ID);
                        _SDSBusinessTripRequest.AmtVisa = _contract.parmVisaExpense();
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AmtVisa_ID);
                    }
                    _SDSBusinessTripRequest.FromDestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFromDestination(), @"LogisticsAddressCountryRegionId");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_FromDestination_ID);
                    _SDSBusinessTripRequest.FromCity = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmFromCity(), @"LogisticsAddressCityKey");
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_FromCity_ID);
                    // For the Trip category the advance reference is assigned again with its own
                    // modifiedField call, and the return date is copied.
                    if (_SDSBusinessTripRequest.CycleCategory == SDSBTCycleCategory.Trip)
                    {
                        _SDSBusinessTripRequest.AdvanceRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAdvanceRefRequest(), @"SDSBusinessTripAdvance");
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AdvanceRefRequest_ID);
                        _SDSBusinessTripRequest.ReturnDate = _contract.parmReturnDate();
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ReturnDate_ID);
                    }
                    // Training fields are copied only when the business nature set from the
                    // contract above is Training; the course fields are assigned without
                    // modifiedField, while the two expense fields run it.
                    if (_SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Training)
                    {
                        _SDSBusinessTripRequest.CourseLocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourseLocationId(), @"HrmCourseLocationId");
                        _SDSBusinessTripRequest.CourseName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourseName(), @"Name");
                        _SDSBusinessTripRequest.CourseTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCourseTypeId(), @"HcmCourseTypeId");
                        _SDSBusinessTripRequest.TrainingDeadline = _contract.parmTrainingDeadLine();
                        _SDSBusinessTripRequest.AmtTrainingExpenses = _contract.parmTrainingExpense();
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AmtTrainingExpenses_ID);
                        _SDSBusinessTripRequest.AmtTrainingExpensesCurrency = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmTrainingCurrencyCode(), @"CurrencyCode");
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AmtTrainingExpensesCurrency_ID);
                    }
                    _SDSBusinessTripRequest.FromDate = _contract.parmFromDate();
                    _SDSBusinessTripRequest.ToDate = _contract.parmToDate();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ToDate_ID);
                    // The photo arrives as a Base64 string; it is decoded with BinData only when
                    // non-empty, otherwise Attachment keeps the buffer's value.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        _SDSBusinessTripRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Attachment_ID);
                    }
                    // AttachmentWeb is copied only when the contract asks for WorkerAttachPhoto;
                    // any other value leaves the buffer's value unchanged.
                    if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.WorkerAttachPhoto)
                    {
                        _SDSBusinessTripRequest.AttachmentWeb = SDSAttachmentWeb.WorkerAttachPhoto;
                    }
                    // The upload type is read from SDSParameters in the current company, which is
                    // _dataAreaid because of the switch above.
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        _SDSBusinessTripRequest.AttachmentName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), @"SDSAttachmentFile");
                        _SDSBusinessTripRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }
                    _SDSBusinessTripRequest.FromDate = _contract.parmFromDate();
                    _SDSBusinessTripRequest.ToDate = _contract.parmToDate();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ToDate_ID);
                    _SDSBusinessTripRequest.TravelType = _contract.parmTravelType();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_TravelType_ID);
                    // The confirmation mark is always set to Yes here, whatever the contract
                    // carries.
                    _SDSBusinessTripRequest.ConfirmationMark = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    _SDSBusinessTripRequest.TravelDate = _contract.parmTravelDate();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_TravelDate_ID);
                    _SDSBusinessTripRequest.ArrivalDate = _contract.parmArrivalDate();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ArrivalDate_ID);
                    _SDSBusinessTripRequest.ArrivalTime = _contract.parmArrivalTime();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ArrivalTime_ID);
                    _SDSBusinessTripRequest.TravelTime = _contract.parmTravelTime();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_TravelTime_ID);
                    _SDSBusinessTripRequest.PickUpFromAirport = _contract.parmPickUpFromAirport();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_PickUpFromAirport_ID);
                    _SDSBusinessTripRequest.PickUpToAirport = _contract.parmPickUpToAirport();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_PickUpToAirport_ID);
                    // Extension fields from the contract are applied for the BusinessTrip request
                    // type, and the returned Common decides which buffer the remaining steps use.
                    Microsoft.Dynamics.Ax.Xpp.Common _extFieldsComm = MPGlobal.initExtensionFields(_SDSBusinessTripRequest, RALRANORRequestType.BusinessTrip, _contract.parmAppExtensionFIeldsListDC());
                    // A runtime type more specific than Common means the call returned a mapped
                    // table, whose buffer then replaces the record; otherwise a new buffer with a
                    // null cursor is used from here on.
                    if (_extFieldsComm.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _SDSBusinessTripRequest = (SDSBusinessTripRequest)_extFieldsComm.GetMapTable();
                    }
                    else
                    {
                        _SDSBusinessTripRequest = new SDSBusinessTripRequest();
                        _SDSBusinessTripRequest.SetNullCursor();
                    }
                    // Mileage fields are set after the extension step, so they land on whichever
                    // buffer that step produced.
                    _SDSBusinessTripRequest.Distance = _contract.parmDistance();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_Distance_ID);
                    _SDSBusinessTripRequest.AmtMileage = _contract.parmAmountMileage();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_AmtMileage_ID);
                    _SDSBusinessTripRequest.ReqMileage = _contract.parmMileage();
                    _SDSBusinessTripRequest.modifiedField(SDSBusinessTripRequest.__k_ReqMileage_ID);
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    string info = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    // validateWrite runs table validation without writing; when it fails, its
                    // infolog lines become the returned message and nothing is inserted.
                    if (_SDSBusinessTripRequest.validateWrite())
                    {
                        // A default configuration other than No on the active SDSBusinessTripReqWF
                        // template sends the record into a workflow path; otherwise the final
                        // branch only builds a message and inserts nothing.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate(@"SDSBusinessTripReqWF").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            // Non-Transportation requests are inserted first as NotSubmittedToWF
                            // so the record has a RecId before it is moved on or submitted.
                            if (!(_SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.Transportation))
                            {
                                _SDSBusinessTripRequest.WorkflowState = SDSWorkflowState.NotSubmittedToWF;
                                _SDSBusinessTripRequest.insert();
                                // When an attachment is mandatory, submitWF is not called; the
                                // state is raised to Submittoworkflow and written in its own
                                // transaction.
                                if (_SDSBusinessTripRequest.isMandatoryAttachment())
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    _SDSBusinessTripRequest.WorkflowState = SDSWorkflowState.Submittoworkflow;
                                    _SDSBusinessTripRequest.doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    success = true;
                                    // labelId2String2 resolves the label in the caller's language,
                                    // and strfmt fills its first placeholder with BusinessReqid;
                                    // the text is then cut to the Description length.
                                    string tmp_QL_1 = SysLabel.labelId2String2(@"@SDS8015", _LanguageId);
                                    object[] tmp_1_4_args_5 = new object[1]{_SDSBusinessTripRequest.BusinessReqid};
                                    messageOut = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(tmp_QL_1, tmp_1_4_args_5), @"Description");
                                }
                                else if (SDSWorkflowService.submitWF(@"SDSBusinessTripReqWF", _SDSBusinessTripRequest.RecId, _SDSBusinessTripRequest.Comments, Microsoft.Dynamics.Ax.Xpp.NoYes.No, _SDSBusinessTripRequest.Worker))
                                {
                                    // Reached when submitWF accepted the request, called with the
                                    // record's RecId, its comments, NoYes.No and the worker.
                                    success = true;
                                    string tmp_QL_2 = SysLabel.labelId2String2(@"@SDS254", _LanguageId);
                                    object[] tmp_2_4_args_5 = new object[1]{_SDSBusinessTripRequest.BusinessReqid};
                                    messageOut = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(tmp_QL_2, tmp_2_4_args_5), @"Description");
                                }
                                else
                                {
                                    // When submitWF fails, the just-inserted record is removed
                                    // with a set-based delete whose where clause is built on the
                                    // RecId field, in its own transaction; success stays false.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    _SDSBusinessTripRequest.Find(_SDSBusinessTripRequest.__tablehandle());
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_SDSBusinessTripRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_SDSBusinessTripRequest.__tablehandle(), @"RecId")), 
                                    _SDSBusinessTripRequest);
                                    _SDSBusinessTripRequest.DeleteAll();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    // The failure message is a plain label in the caller's
                                    // language, with no request id filled in.
                                    messageOut = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@SDS256", _LanguageId), @"Description");
                                }
                            }
                            else
                            {
                                // Transportation requests skip submitWF and are inserted directly
                                // in the Submittoworkflow state, then reported as successful.
                                _SDSBusinessTripRequest.WorkflowState = SDSWorkflowState.Submittoworkflow;
                                _SDSBusinessTripRequest.insert();
                                success = true;
                                string tmp_QL_3 = SysLabel.labelId2String2(@"@SDS254", _LanguageId);
                                object[] tmp_2_3_args_5 = new object[1]{_SDSBusinessTripRequest.BusinessReqid};
                                messageOut = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(tmp_QL_3, tmp_2_3_args_5), @"Description");
                            }
                        }
                        else if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(messageOut))
                        {
                            // No record is inserted on this path; success stays false and the
                            // message carries the request id that was drawn.
                            string tmp_QL_4 = SysLabel.labelId2String2(@"@SDS255", _LanguageId);
                            object[] tmp_1_key = new object[1]{_SDSBusinessTripRequest.BusinessReqid};
                            messageOut = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(tmp_QL_4, tmp_1_key), @"Description");
                        }
                    }
                    else
                    {
                        // Infolog lines are numbered from 1 to Global.infologLine(); a newline
                        // goes between lines but not after the last, so two lines "A" and "B" give
                        // "A", newline, "B".
                        for (int i = 1; i <= Global.infologLine(); i = i + 1)
                        {
                            info = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(info, ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(i));
                            if (!(i == Global.infologLine()))
                            {
                                info = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(info, @"
");
                            }
                        }
                        // Set explicitly even though it already starts as false, so the failure
                        // branch alone decides its outcome.
                        success = false;
                        // The joined infolog text is cut to the Description length, so a long list
                        // of messages can be shortened.
                        messageOut = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(info, @"Description");
                    }
                    // Built inside the company scope; RecId is 0 when the buffer was never
                    // inserted, as on the validation failure path.
                    returnDC = SDSCreateEditDC.newTableFromRecord(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, _SDSBusinessTripRequest.RecId, messageOut, success);
                }
                finally
                {
                    // Restores the company that was active before the switch, even when an
                    // exception leaves the block above.
                    thisDispose.Dispose();
                }
                // The post handler runs after the company has been restored and only if no
                // exception was thrown; it sees the final argument values and can replace the
                // result through the return value.
                if (SDSBusinessTripRequestServices.fdq != null)
                {
                    args.setArg(@"_contract", _contract);
                    args.setArg(@"_dataAreaid", _dataAreaid);
                    args.setArg(@"_LanguageId", _LanguageId);
                    // Marks the args as a post call so the handler can tell it apart from the pre
                    // call that shares this object.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnDC);
                    SDSBusinessTripRequestServices.fdq(args);
                    // Whatever the post handler stored as the return value is what the caller
                    // receives.
                    returnDC = (SDSCreateEditDC)args.getReturnValue();
                }
                return returnDC;
            }
            finally
            {
                // Written in the finally so every enter trace has a matching exit, including on
                // the throw paths.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::createBusinessTripRequest_Web", 627u);
                // Leaves the publisher scope only when the enter call reported that it was
                // entered.
                if (e_Entered_Value)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.createBusinessTripRequest_Web", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Returns the result of submitTravelExpenseRequestToWFImpl, either directly or through the
        /// wrapper chain registered in SDSBusinessTripRequestServicesCoCHelper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public virtual SDSCreateEditDC submitTravelExpenseRequestToWF([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] long _workerRecId, [System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [Microsoft.Dynamics.Ax.Xpp.OptionalParameter(true)][System.Runtime.InteropServices.In] bool e = true)
        {
            // When e is true, which is its default, the caller's language is replaced with "en-us"
            // before anything else runs.
            if (e == true)
            {
                _LanguageId = "en-us";
            }
            // With an empty wrapper list the implementation is called directly, and no per-thread
            // stack is taken or released.
            if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.submitTravelExpenseRequestToWFList.Count <= 0)
            {
                return submitTravelExpenseRequestToWFImpl(_recid, _workerRecId, _dataAreaid, _LanguageId, e);
            }
            Stack<int> cochain = null;
            try
            {
                // The per-thread stack is looked up by method name, and each call pushes its own
                // entry, so nested calls on the same thread do not share an entry.
                cochain = GetCoCStackForCurrentThread(@"submitTravelExpenseRequestToWF");
                cochain.Push(0);
                return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.invokeSubmitTravelExpenseRequestToWF(this, _recid, _workerRecId, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                // Pops the entry pushed above even if the chain throws; once the stack is empty it
                // is released, so nothing for this method stays attached to the thread.
                cochain.Pop();
                if (cochain.Count <= 0)
                {
                    ReleaseThisCoCstack(@"submitTravelExpenseRequestToWF");
                }
            }
        }
    }
}
