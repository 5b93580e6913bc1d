/*
 * Builds SDSBusinessTripRequestDC contracts from SDSBusinessTripRequest records.
 * newTableFromRecordBaseImpl and newTableFromRecordV2_Original each copy table fields into a fresh
 * contract, along with looked-up data for the worker, project, currency and trip type. Both run
 * inside method enter/exit tracing and a publisher scope. Optional pre handlers may swap the input
 * record, and post handlers may swap the returned contract. newTableFromRecordV2 calls
 * newTableFromRecordV2_Original directly, or goes through the extension helper while tracking
 * nesting in a session-held stack. The remaining members hold per-session and per-instance stacks,
 * restore fields on deserialization, and expose parm accessors as named data members.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        #region Framework Methods
        /// <summary>
        /// Fills a new contract from one trip request record and returns it, or returns whatever
        /// the post handler puts back as the return value. The trip type, worker and project data
        /// are looked up through find calls rather than copied, so each call reads several other
        /// tables.
        /// </summary>
        public static SDSBusinessTripRequestDC newTableFromRecordBaseImpl([In] SDSBusinessTripRequest _businessTripRequest)
        {
            // Stays null unless hvm or hvn is set. It is created once at that point and reused for
            // both the pre and the post call.
            XppPrePostArgs xppPrePostArgs = null;
            bool managedThisCall = false;
            SDSBusinessTripRequestDC _SDSBusinessTripRequestDC;
            
            // The finally block writes the exit trace and leaves the publisher scope even when a
            // lookup or handler throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::newTableFromRecord", 1050u);
                // The returned flag records whether this call opened the scope, so the finally
                // block leaves it only in that case.
                managedThisCall = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.newTableFromRecord", 1, "Brivanor");
                // Handler arguments are built only when at least one of hvm or hvn is set. This
                // keeps the common no-handler path free of allocations.
                if (hvm != null || hvn != null)
                {
                   xppPrePostArgs = new XppPrePostArgs(null);
                    if (hvm != null)
                    {
                        // The record is passed by name so the pre handler can read it or replace
                        // it before any field is copied.
                        xppPrePostArgs.addArg("_businessTripRequest",_businessTripRequest);
                        hvm(xppPrePostArgs);
                        // The argument is read back after hvm runs because the handler may have
                        // stored a different buffer under the same name.
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_businessTripRequest")) as Common;
                        // A concrete table buffer is mapped back to SDSBusinessTripRequest.
                        // Anything else, including null or a plain Common, is replaced by an empty
                        // record with a null cursor, so the copies below read empty field values
                        // instead of failing.
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            _businessTripRequest = (SDSBusinessTripRequest)common.GetMapTable();
                        }
                        else
                        {
                            _businessTripRequest = new SDSBusinessTripRequest();
                            _businessTripRequest.SetNullCursor();
                        }
                    }
                }
                // resultDC_ is the contract being filled. It only reaches the caller through
                // _SDSBusinessTripRequestDC, which the post handler may still replace.
                SDSBusinessTripRequestDC resultDC_ = SDSBusinessTripRequestDC.construct();
                
                // The trip type is fetched once here and read again near the end for the two
                // report-print flags.
                SDSBusinessTripType SDSBusinessTripType = SDSBusinessTripType.find(_businessTripRequest.BusinessTripTypeId);
                
                BinData _attachmentPhotoBinData = null;
                
                resultDC_.parmRequestId(_businessTripRequest.BusinessReqid);
                resultDC_.parmRequestdate(_businessTripRequest.TransDate);
                resultDC_.parmWorker(_businessTripRequest.Worker);
                resultDC_.parmFromDate(_businessTripRequest.FromDate);
                resultDC_.parmToDate(_businessTripRequest.ToDate);
                resultDC_.parmNumberofdays(_businessTripRequest.NoOfDays);
                resultDC_.parmDestination(_businessTripRequest.Destination);
                resultDC_.parmAlternativeWorker(_businessTripRequest.AlternativeWorker);
                resultDC_.parmPerdeemAmount(_businessTripRequest.PerdeemAmount);
                resultDC_.parmAccommodationprovided(_businessTripRequest.AccommodationProvided);
                resultDC_.parmMealsprovided(_businessTripRequest.MealsProvided);
                resultDC_.parmTransportationprovided(_businessTripRequest.TransportationProvided);
                resultDC_.parmReasoncode(_businessTripRequest.ReasonCode);
                resultDC_.parmComments(_businessTripRequest.Comments);
                resultDC_.parmTripRoute(_businessTripRequest.TripRoute);
                resultDC_.parmRequestVisa(_businessTripRequest.RequestVisa);
                resultDC_.parmRequestexitentry(_businessTripRequest.RequestExitEntry);
                resultDC_.parmWorkflowState(_businessTripRequest.WorkflowState);
                // Both display names are resolved from the worker reference through SDSGlobal
                // rather than stored on the request.
                resultDC_.parmWorkerNameEn(SDSGlobal.EnglishName(_businessTripRequest.Worker));
                resultDC_.parmWorkerNameAr(SDSGlobal.ArabicName(_businessTripRequest.Worker));
                // The alternate worker is looked up only for its name, and the raw
                // AlternativeWorker reference is kept in parmAlternativeWorker.
                resultDC_.parmAlternateWorkerName(HcmWorker.find(_businessTripRequest.AlternativeWorker).name());
                                
                // The attachment photo is set only when Attachment tests true. Otherwise
                // parmAttachmentPhoto is never called and keeps whatever construct() left in it.
                if (TrueFalseHelper.TrueFalse(_businessTripRequest.Attachment))
                {
                    _attachmentPhotoBinData = (BinData)new BinData().VerifyKernelClass();
                    // The stored attachment data is loaded into BinData so it can be sent as a
                    // base64 string rather than raw binary.
                    _attachmentPhotoBinData.setData(_businessTripRequest.Attachment);
                    resultDC_.parmAttachmentPhoto(_attachmentPhotoBinData.base64Encode());
                }

                resultDC_.parmRecId(_businessTripRequest.RecId);
                // The table id is paired with RecId so a client can point back at this exact
                // SDSBusinessTripRequest row.
                resultDC_.parmTableId(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId);
                // The record's allowEdit and allowDelete checks are evaluated now and stored as
                // NoYes snapshots. They are not recomputed if the record later changes.
                resultDC_.parmAllowEdit(_businessTripRequest.allowEdit() ? NoYes.Yes : NoYes.No);
                resultDC_.parmAllowDelete(_businessTripRequest.allowDelete() ? NoYes.Yes : NoYes.No);
                resultDC_.parmPersonnelNumberId(HcmWorker.find(_businessTripRequest.Worker).PersonnelNumber);
                resultDC_.parmTicketAmount(_businessTripRequest.AmtTickets);
                resultDC_.parmAdjustment(_businessTripRequest.Adjustment);
                resultDC_.parmTicketType(_businessTripRequest.TicketType);
                resultDC_.parmTotalAmount(_businessTripRequest.AmtTotal);
                resultDC_.parmCity(_businessTripRequest.City);
                resultDC_.parmBusinessTripTypeId(_businessTripRequest.BusinessTripTypeId);
                resultDC_.parmFromDestination(_businessTripRequest.FromDestination);
                resultDC_.parmFromCity(_businessTripRequest.FromCity);
                resultDC_.parmAttachmentWeb(_businessTripRequest.AttachmentWeb);
                resultDC_.parmAttachmentfile(_businessTripRequest.AttachmentName);
                resultDC_.parmHasAttachment(_businessTripRequest.hasAttachment() ? NoYes.Yes : NoYes.No);
                resultDC_.parmAmountBeforeTravel(_businessTripRequest.AmountBeforeTravel);
                resultDC_.parmAmountAfterReturn(_businessTripRequest.AmountAfterReturn);
                resultDC_.parmdaysBeforeTravel(_businessTripRequest.DaysBeforeTravel);
                resultDC_.parmdaysAfterReturn(_businessTripRequest.DaysAfterReturn);

                // The pending assignee is resolved only for WFPending requests. In every other
                // workflow state parmAssignedTo is left unset.
                if (_businessTripRequest.WorkflowState == SDSWorkflowState.WFPending)
                {
                    resultDC_.parmAssignedTo(SDSGlobal.getWorkflowPendingName(
                        _businessTripRequest.RecId,
                        SDSBusinessTripRequest.__k_SDSBusinessTripRequestId,
                        PredefinedFunctions.curext()));
                }
                
                // Project fields are filled only when ProjId is non-empty. For an empty ProjId,
                // parmProjId and parmProjectName keep their constructed values.
                if (!string.IsNullOrEmpty(_businessTripRequest.ProjId))
                {
                    MPParameters mpParameters = MPParameters.find();
                    // The project dimension attribute comes from MPParameters, and its backing
                    // table decides where the project id and name are read from.
                    DimensionAttribute DimensionAttribute = DimensionAttribute.find(mpParameters.ProjectDimensionAttribute);
                    // When the dimension is backed by ProjTable, the id and name come from the
                    // project record. Otherwise they come from the dimension attribute value that
                    // matches ProjId.
                    if (DimensionAttribute.BackingEntityTableId == ProjTable.__k_ProjTableId)
                    {
                        ProjTable ProjTable = ProjTable.find(_businessTripRequest.ProjId);
                        resultDC_.parmProjId(ProjTable.ProjId);
                        resultDC_.parmProjectName(ProjTable.Name);
                    }
                    else
                    {
                        DimensionAttributeValue DimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(DimensionAttribute,_businessTripRequest.ProjId);
                        resultDC_.parmProjId(DimensionAttributeValue.getValue());
                        resultDC_.parmProjectName(DimensionAttributeValue.getName());
                    }
                    
                }
                
                // The stored Source value is converted by SDSGlobal.getSourceRequestType before it
                // goes on the contract.
                resultDC_.parmSourceType(SDSGlobal.getSourceRequestType(_businessTripRequest.Source));
                resultDC_.parmTravelType(_businessTripRequest.TravelType);
                resultDC_.parmConfirmation(_businessTripRequest.ConfirmationMark);
                resultDC_.parmConfirmationEnglish(_businessTripRequest.ConfirmationEnglishText);
                resultDC_.parmConfirmationArabic(_businessTripRequest.ConfirmationArabicText);
                resultDC_.parmTravelDate(_businessTripRequest.TravelDate);
                resultDC_.parmArrivalDate(_businessTripRequest.ArrivalDate);
                resultDC_.parmArrivalTime(_businessTripRequest.ArrivalTime);
                resultDC_.parmTravelTime(_businessTripRequest.TravelTime);
                resultDC_.parmPickUpFromAirport(_businessTripRequest.PickUpFromAirport);
                resultDC_.parmPickUpToAirport(_businessTripRequest.PickUpToAirport);
                resultDC_.parmNoOfAttachment(_businessTripRequest.noOfAttachments());
                
                // Training details are filled only when BusinessNature is Training. For any other
                // nature these training parms are left unset.
                if (_businessTripRequest.BusinessNature == SDSBusinessNature.Training)
                    {
                        Currency Currency = Currency.find(_businessTripRequest.AmtTrainingExpensesCurrency);
                        resultDC_.parmTrainingPaidByCompany(_businessTripRequest.TrainingPaidByCompany);
                        resultDC_.parmTrainingCurrencyCode(_businessTripRequest.AmtTrainingExpensesCurrency);
                        resultDC_.parmTrainingCurrencyName(Currency.Txt);
                        // The Arabic currency name is read by field name through getFieldValue and
                        // cast to string, instead of through a typed field.
                        resultDC_.parmTrainingCurrencyNameAr((string)Currency.getFieldValue("CurrencyCodeAR"));
                        resultDC_.parmTrainingExpense(_businessTripRequest.AmtTrainingExpenses);
                    }
                // The third-party report flag is passed on only when mobile printing is allowed.
                // For example, AllowPrintOnMobile = Yes with AllowThirdPartyReport = No yields No,
                // and AllowPrintOnMobile = No yields No whatever the third-party flag is.
                resultDC_.parmShowReportPrint((SDSBusinessTripType.AllowPrintOnMobile != NoYes.No)? SDSBusinessTripType.AllowThirdPartyReport : NoYes.No);
                resultDC_.parmShowReportPrintSecondary((SDSBusinessTripType.AllowSecondaryPrintOnMobile != NoYes.No)? SDSBusinessTripType.AllowThirdPartySecondaryReport : NoYes.No);
                
                // Extension field details come from SDSBusinessTripRequestServices for this record
                // and are attached as a list contract.
                resultDC_.parmAppExtensionFIeldsListDC(SDSBusinessTripRequestServices.getAppExtensionDetailsList(_businessTripRequest));


       			resultDC_.parmMileage(_businessTripRequest.ReqMileage);
                resultDC_.parmAmountMileage(_businessTripRequest.AmtMileage);
                resultDC_.parmDistance(_businessTripRequest.Distance);				
                _SDSBusinessTripRequestDC = resultDC_;
	            // xppPrePostArgs is non-null here because it was created earlier whenever hvn was
	            // set. The post handler receives the possibly replaced record and the built
	            // contract, and its return value is cast back and returned.
	            if (hvn != null)
	            {
	                xppPrePostArgs.setArg("_businessTripRequest",_businessTripRequest);
	                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
	                xppPrePostArgs.setReturnValue(_SDSBusinessTripRequestDC);
	                hvn(xppPrePostArgs);
	                _SDSBusinessTripRequestDC = (SDSBusinessTripRequestDC)xppPrePostArgs.getReturnValue();
	            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::newTableFromRecord", 1050u);
                if (managedThisCall)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.newTableFromRecord", 1, "Brivanor");
            }
            return _SDSBusinessTripRequestDC;
        }
          
	    [DebuggerHidden]
        public static SDSBusinessTripRequestDC newTableFromRecordV2([In] SDSBusinessTripRequest _businessTripRequest)
        {
	        // With no registered entries in newTableFromRecordV2List, the call goes straight to
	        // newTableFromRecordV2_Original and touches no session state.
	        if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.newTableFromRecordV2List.Count == 0)
	        {
		        return newTableFromRecordV2_Original(_businessTripRequest);
	        }
	        try
	        {
		        // The flow-flag stack lives in session storage and is created on first use, so
		        // nested or re-entrant calls share one stack.
		        if (SDSBusinessTripRequestDCCoCNewTableFromRecordV2CgFlowFlag == null)
		        {
			        SDSBusinessTripRequestDCCoCNewTableFromRecordV2CgFlowFlag = new Stack<int>();
		        }
		        // Each entry is pushed before the helper runs with a null instance, because the
		        // method is static, and is popped in finally. The depth therefore always matches
		        // the number of active calls.
		        SDSBusinessTripRequestDCCoCNewTableFromRecordV2CgFlowFlag.Push(0);
		        return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.newTableFromRecordV2(null, _businessTripRequest);
	        }
	        finally
	        {
		        SDSBusinessTripRequestDCCoCNewTableFromRecordV2CgFlowFlag.Pop();
		        // When the outermost call finishes the stack is empty, and the session slot is set
		        // to null instead of keeping an empty stack.
		        if (SDSBusinessTripRequestDCCoCNewTableFromRecordV2CgFlowFlag.Count == 0)
		        {
			        SDSBusinessTripRequestDCCoCNewTableFromRecordV2CgFlowFlag = null;
		        }
	        }
        }

        /// <summary>
        /// Performs the same mapping as newTableFromRecordBaseImpl, guarded by hvo and hvp. It also
        /// adds cancel permission, return and training dates, course, advance and adjustment
        /// fields, travel-date display flags, the rejection comment, and a converted training
        /// amount.
        /// </summary>
        public static SDSBusinessTripRequestDC newTableFromRecordV2_Original([In] SDSBusinessTripRequest _businessTripRequest)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool managedThisCall = false;
            SDSBusinessTripRequestDC _SDSBusinessTripRequestDC;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::newTableFromRecordV2", 1217u);
                managedThisCall = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.newTableFromRecordV2", 1, "Brivanor");
                // Same handler pattern as above: the arguments are built once when hvo or hvp is
                // set, and hvo may replace the record before it is read.
                if (hvo != null || hvp != null)
                {
                   xppPrePostArgs = new XppPrePostArgs(null);
                    if (hvo != null)
                    {
                        xppPrePostArgs.addArg("_businessTripRequest",_businessTripRequest);
                        hvo(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_businessTripRequest")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            _businessTripRequest = (SDSBusinessTripRequest)common.GetMapTable();
                        }
                        else
                        {
                            _businessTripRequest = new SDSBusinessTripRequest();
                            _businessTripRequest.SetNullCursor();
                        }
                    }
                }
                SDSBusinessTripRequestDC resultDC_ = SDSBusinessTripRequestDC.construct();                

                BinData _attachmentPhotoBinData = null;
                SDSBusinessTripType SDSBusinessTripType = SDSBusinessTripType.find(_businessTripRequest.BusinessTripTypeId);
                // The alternate worker is fetched once and used for both parmAlternativeWorker and
                // parmAlternateWorkerName.
                HcmWorker HcmWorker = HcmWorker.find(_businessTripRequest.AlternativeWorker);
                
                resultDC_.parmRequestId(_businessTripRequest.BusinessReqid);
                resultDC_.parmRequestdate(_businessTripRequest.TransDate);
                resultDC_.parmWorker(_businessTripRequest.Worker);
                resultDC_.parmFromDate(_businessTripRequest.FromDate);
                resultDC_.parmToDate(_businessTripRequest.ToDate);
                resultDC_.parmNumberofdays(_businessTripRequest.NoOfDays);
                resultDC_.parmDestination(_businessTripRequest.Destination);
                // The alternate worker is stored as the RecId of the looked-up HcmWorker buffer,
                // not copied from the request field.
                resultDC_.parmAlternativeWorker(HcmWorker.RecId);
                resultDC_.parmPerdeemAmount(_businessTripRequest.PerdeemAmount);
                resultDC_.parmAccommodationprovided(_businessTripRequest.AccommodationProvided);
                resultDC_.parmMealsprovided(_businessTripRequest.MealsProvided);
                resultDC_.parmTransportationprovided(_businessTripRequest.TransportationProvided);
                resultDC_.parmReasoncode(_businessTripRequest.ReasonCode);
                resultDC_.parmComments(_businessTripRequest.Comments);
                resultDC_.parmTripRoute(_businessTripRequest.TripRoute);
                resultDC_.parmRequestVisa(_businessTripRequest.RequestVisa);
                resultDC_.parmRequestexitentry(_businessTripRequest.RequestExitEntry);
                resultDC_.parmWorkflowState(_businessTripRequest.WorkflowState);
                resultDC_.parmWorkerNameEn(SDSGlobal.EnglishName(_businessTripRequest.Worker));
                resultDC_.parmWorkerNameAr(SDSGlobal.ArabicName(_businessTripRequest.Worker));
                resultDC_.parmAlternateWorkerName(HcmWorker.name());
                                
                if (TrueFalseHelper.TrueFalse(_businessTripRequest.Attachment))
                {
                    _attachmentPhotoBinData = (BinData)new BinData().VerifyKernelClass();
                    _attachmentPhotoBinData.setData(_businessTripRequest.Attachment);
                    resultDC_.parmAttachmentPhoto(_attachmentPhotoBinData.base64Encode());
                }

                resultDC_.parmRecId(_businessTripRequest.RecId);
                resultDC_.parmTableId(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId);
                resultDC_.parmAllowEdit(_businessTripRequest.allowEdit() ? NoYes.Yes : NoYes.No);
                resultDC_.parmAllowDelete(_businessTripRequest.allowDelete() ? NoYes.Yes : NoYes.No);
                // allowCancel is captured here as a NoYes snapshot in the same way as edit and
                // delete. Only this mapping sets parmAllowCancel.
                resultDC_.parmAllowCancel(_businessTripRequest.allowCancel() ? NoYes.Yes : NoYes.No);
                resultDC_.parmPersonnelNumberId(HcmWorker.find(_businessTripRequest.Worker).PersonnelNumber);
                resultDC_.parmTicketAmount(_businessTripRequest.AmtTickets);
                resultDC_.parmAdjustment(_businessTripRequest.Adjustment);
                resultDC_.parmTicketType(_businessTripRequest.TicketType);
                resultDC_.parmTotalAmount(_businessTripRequest.AmtTotal);
                resultDC_.parmCity(_businessTripRequest.City);
                resultDC_.parmFromDestination(_businessTripRequest.FromDestination);
                resultDC_.parmFromCity(_businessTripRequest.FromCity);
                resultDC_.parmAttachmentWeb(_businessTripRequest.AttachmentWeb);
                resultDC_.parmAttachmentfile(_businessTripRequest.AttachmentName);
                resultDC_.parmReturnDate(_businessTripRequest.ReturnDate);
                resultDC_.parmTrainingDeadLine(_businessTripRequest.TrainingDeadline);
                resultDC_.parmBusinessNature(_businessTripRequest.BusinessNature);
                resultDC_.parmCourseTypeId(_businessTripRequest.CourseTypeId);
                resultDC_.parmCourseName(_businessTripRequest.CourseName);
                resultDC_.parmCourseLocationId(_businessTripRequest.CourseLocationId);
                resultDC_.parmClosed(_businessTripRequest.Closed);
                resultDC_.parmAdvanceRefRequest(_businessTripRequest.AdvanceRefRequest);
 		        resultDC_.parmReturnPercent(_businessTripRequest.ReturnPercent);
                resultDC_.parmAdvancePercent(_businessTripRequest.AdvancePercent);
                resultDC_.parmAdjustedWorkingDays(_businessTripRequest.AdjustedWorkingDays);
                resultDC_.parmAdjustedPerdeimAmount(_businessTripRequest.AdjustedPerdeimAmount);
                resultDC_.parmAdjustedNoOfReturnDays(_businessTripRequest.AdjustedNoOfReturnDays);
                resultDC_.parmAdjustedCalenderDays(_businessTripRequest.AdjustedCalenderDays);
                resultDC_.parmExpenseGroup(_businessTripRequest.ExpenseGroup);
                resultDC_.parmBusinessTripTypeId(_businessTripRequest.BusinessTripTypeId);
                resultDC_.parmPlanningRefRequest(_businessTripRequest.PlanningRefRequest);
                resultDC_.parmPerdieemCover(_businessTripRequest.PerdieemCover);
                resultDC_.parmInviteCoverage(_businessTripRequest.InviteCoverage);
                resultDC_.parmDestinationType(_businessTripRequest.DestinationType);
                resultDC_.parmVisaExpense(_businessTripRequest.AmtVisa);
                resultDC_.parmCycleCategory(_businessTripRequest.CycleCategory);
                resultDC_.parmBusinessNature(_businessTripRequest.BusinessNature);
                resultDC_.parmDestinationGrpId(_businessTripRequest.DestinationGrpId);
                resultDC_.parmHasAttachment(_businessTripRequest.hasAttachment() ? NoYes.Yes : NoYes.No);
                resultDC_.parmAmountBeforeTravel(_businessTripRequest.AmountBeforeTravel);
                resultDC_.parmAmountAfterReturn(_businessTripRequest.AmountAfterReturn);
                resultDC_.parmdaysBeforeTravel(_businessTripRequest.DaysBeforeTravel);
                resultDC_.parmdaysAfterReturn(_businessTripRequest.DaysAfterReturn);
                
                if (_businessTripRequest.WorkflowState == SDSWorkflowState.WFPending)
                {
                    resultDC_.parmAssignedTo(SDSGlobal.getWorkflowPendingName(
                        _businessTripRequest.RecId,
                        SDSBusinessTripRequest.__k_SDSBusinessTripRequestId,
                        PredefinedFunctions.curext()));
                }
                
                if (!string.IsNullOrEmpty(_businessTripRequest.ProjId))
                {
                    MPParameters mpParameters = MPParameters.find();
                    DimensionAttribute DimensionAttribute = DimensionAttribute.find(mpParameters.ProjectDimensionAttribute);
                    if (DimensionAttribute.BackingEntityTableId == ProjTable.__k_ProjTableId)
                    {
                        ProjTable ProjTable = ProjTable.find(_businessTripRequest.ProjId);
                        resultDC_.parmProjId(ProjTable.ProjId);
                        resultDC_.parmProjectName(ProjTable.Name);
                    }
                    else
                    {
                        DimensionAttributeValue DimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(DimensionAttribute,_businessTripRequest.ProjId);
                        resultDC_.parmProjId(DimensionAttributeValue.getValue());
                        resultDC_.parmProjectName(DimensionAttributeValue.getName());
                    }
                    
                }
                
                resultDC_.parmSourceType(SDSGlobal.getSourceRequestType(_businessTripRequest.Source));
                resultDC_.parmTravelType(_businessTripRequest.TravelType);
                resultDC_.parmConfirmation(_businessTripRequest.ConfirmationMark);
                resultDC_.parmConfirmationEnglish(_businessTripRequest.ConfirmationEnglishText);
                resultDC_.parmConfirmationArabic(_businessTripRequest.ConfirmationArabicText);
                resultDC_.parmTravelDate(_businessTripRequest.TravelDate);
                resultDC_.parmArrivalDate(_businessTripRequest.ArrivalDate);
                resultDC_.parmArrivalTime(_businessTripRequest.ArrivalTime);
                resultDC_.parmTravelTime(_businessTripRequest.TravelTime);
                resultDC_.parmPickUpFromAirport(_businessTripRequest.PickUpFromAirport);
                resultDC_.parmPickUpToAirport(_businessTripRequest.PickUpToAirport);
                // Whether travel dates are shown or mandatory comes from the trip type, not from
                // the request.
                resultDC_.parmBusinessTripShowTravelDates(SDSBusinessTripType.BusinessTripShowTravelDates);
                resultDC_.parmBusinessTripMandatoryTravelDates(SDSBusinessTripType.BusinessTripMandatoryTravelDates);
                // The workflow comment is filled only for Rejected requests, from the record's
                // rejection comments.
                if(_businessTripRequest.WorkflowState == SDSWorkflowState.Rejected)
                {
                    resultDC_.parmWorkflowComment(_businessTripRequest.getRejectedWorkflowComments());
                }

                resultDC_.parmNoOfAttachment(_businessTripRequest.noOfAttachments());
                
                if (_businessTripRequest.BusinessNature == SDSBusinessNature.Training)
                {
                    Currency Currency = Currency.find(_businessTripRequest.AmtTrainingExpensesCurrency);
                    resultDC_.parmTrainingPaidByCompany(_businessTripRequest.TrainingPaidByCompany);
                    resultDC_.parmTrainingCurrencyCode(_businessTripRequest.AmtTrainingExpensesCurrency);
                    resultDC_.parmTrainingCurrencyName(Currency.Txt);
                    resultDC_.parmTrainingCurrencyNameAr((string)Currency.getFieldValue("CurrencyCodeAR"));
                    resultDC_.parmTrainingExpense(_businessTripRequest.AmtTrainingExpenses);

                    // The worker's commitment is read with today as both dates, and only its
                    // CurrencyCode is used below.
                    MPLegalCommitment workerAsOfThreeMonths = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_businessTripRequest.Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today());

                    // Converts the training expense from its own currency into the commitment
                    // currency. For example, 100 in a currency that equals 2 units of the
                    // commitment currency becomes 200.
                    decimal convertedAmount =  CurrencyExchangeHelper.curAmount2CurAmount(_businessTripRequest.AmtTrainingExpenses , _businessTripRequest.AmtTrainingExpensesCurrency, workerAsOfThreeMonths.CurrencyCode);

                    resultDC_.parmConvertedAmount(convertedAmount);
                }
                resultDC_.parmShowReportPrint((SDSBusinessTripType.AllowPrintOnMobile != NoYes.No)? SDSBusinessTripType.AllowThirdPartyReport : NoYes.No);
                resultDC_.parmShowReportPrintSecondary((SDSBusinessTripType.AllowSecondaryPrintOnMobile != NoYes.No)? SDSBusinessTripType.AllowThirdPartySecondaryReport : NoYes.No);
                
                resultDC_.parmAppExtensionFIeldsListDC(SDSBusinessTripRequestServices.getAppExtensionDetailsList(_businessTripRequest));


       			resultDC_.parmMileage(_businessTripRequest.ReqMileage);
                resultDC_.parmAmountMileage(_businessTripRequest.AmtMileage);
                resultDC_.parmDistance(_businessTripRequest.Distance);				
                _SDSBusinessTripRequestDC = resultDC_;
	            // As above, xppPrePostArgs exists whenever hvp is set, and the post handler may
	            // replace the returned contract.
	            if (hvp != null)
	            {
	                xppPrePostArgs.setArg("_businessTripRequest",_businessTripRequest);
	                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
	                xppPrePostArgs.setReturnValue(_SDSBusinessTripRequestDC);
	                hvp(xppPrePostArgs);
	                _SDSBusinessTripRequestDC = (SDSBusinessTripRequestDC)xppPrePostArgs.getReturnValue();
	            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::newTableFromRecordV2", 1217u);
                if (managedThisCall)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.newTableFromRecordV2", 1, "Brivanor");
            }
            return _SDSBusinessTripRequestDC;
        }

        /// <summary>
        /// Session-held stack stored under this type's handle and slot 1. Each session gets its own
        /// value, unlike a plain static.
        /// </summary>
        public static Stack<int> newTableFromRecordV2Set
        {
	        get
	        {
		        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestDC).TypeHandle.Value, 1));
	        }
	        set
	        {
		        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestDC).TypeHandle.Value, 1), value);
	        }
        }

        /// <summary>
        /// Session-held stack under slot 2, used by newTableFromRecordV2 to count nested extension
        /// calls.
        /// </summary>
        public static Stack<int> SDSBusinessTripRequestDCCoCNewTableFromRecordV2CgFlowFlag
        {
	        get
	        {
		        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestDC).TypeHandle.Value, 2));
	        }
	        set
	        {
		        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestDC).TypeHandle.Value, 2), value);
	        }
        }

        /// <summary>
        /// Returns the stack stored under name _n. The dictionary and the stack are created on
        /// first request, so repeated calls with the same name get the same instance.
        /// </summary>
        private Stack<int> SDSBusinessTripRequestDC_mwcgPpOStackP(string _n)
        {
	        if (hvq == null)
	        {
		        hvq = new Dictionary<string, Stack<int>>();
	        }
	        if (hvq.TryGetValue(_n, out var value))
	        {
		        return value;
	        }
	        value = new Stack<int>();
	        hvq.Add(_n, value);
	        return value;
        }

        /// <summary>
        /// Drops the stack for _n, so a later request for that name starts with a new empty stack.
        /// </summary>
        private void SDSBusinessTripRequestDC_mwcgPpORemoveStackP(string _n)
        {
	        hvq.Remove(_n);
        }        

        /// <summary>
        /// Exposes the extension classes attached to this object so they can be inspected in the
        /// debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripRequestDC), this);

        /// <summary>
        /// Runs the field initialiser before deserialization fills the object, since data contract
        /// deserialization does not call constructors.
        /// </summary>
        [OnDeserializing]
        private void __InitFields(StreamingContext _)
        {
            __InitFields();
        }
    #endregion //Framework Methods

    #region Framework Properties
        /// <summary>
        /// Each property below maps a parm accessor to a data member name, and that name, spaces
        /// included, is the key used in serialized form. The getter and setter both delegate to the
        /// parm method, so any logic in it also applies during serialization.
        /// </summary>
        [DataMemberAttribute(Name = "DaysBeforeTravel"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmdaysBeforeTravel
        {
            get
            {
                return parmdaysBeforeTravel();
            }

            set
            {
                parmdaysBeforeTravel(value);
            }
        }
        [DataMemberAttribute(Name = "DaysAfterReturn"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmdaysAfterReturn
        {
            get
            {
                return parmdaysAfterReturn();
            }

            set
            {
                parmdaysAfterReturn(value);
            }
        }
        [DataMemberAttribute(Name = "AmountBeforeTravel"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountBeforeTravel
        {
            get
            {
                return parmAmountBeforeTravel();
            }

            set
            {
                parmAmountBeforeTravel(value);
            }
        }
        [DataMemberAttribute(Name = "AmountAfterReturn"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmountAfterReturn
        {
            get
            {
                return parmAmountAfterReturn();
            }

            set
            {
                parmAmountAfterReturn(value);
            }
        }
        /// <summary>
        /// The serialized name here is spelt AccomodationProvided, so clients must use that
        /// spelling even though the accessor is parmAccommodationprovided.
        /// </summary>
        [DataMemberAttribute(Name = "AccomodationProvided"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAccommodationprovided
        {
            get
            {
                return parmAccommodationprovided();
            }

            set
            {
                parmAccommodationprovided(value);
            }
        }
        /// <summary>
        /// The next three member names contain spaces and are matched exactly during serialization.
        /// </summary>
        [DataMemberAttribute(Name = "Adjusted calender days"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmAdjustedCalenderDays
        {
            get
            {
                return parmAdjustedCalenderDays();
            }

            set
            {
                parmAdjustedCalenderDays(value);
            }
        }
        [DataMemberAttribute(Name = "Adjusted no of return days"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmAdjustedNoOfReturnDays
        {
            get
            {
                return parmAdjustedNoOfReturnDays();
            }

            set
            {
                parmAdjustedNoOfReturnDays(value);
            }
        }
        [DataMemberAttribute(Name = "Adjusted perdiem amount"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAdjustedPerdeimAmount
        {
            get
            {
                return parmAdjustedPerdeimAmount();
            }

            set
            {
                parmAdjustedPerdeimAmount(value);
            }
        }

        #endregion // Framework Properties

    }
}
