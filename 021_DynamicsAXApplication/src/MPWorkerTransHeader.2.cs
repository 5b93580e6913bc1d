namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Class MPWorkerTransHeader.
    /// </summary>
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Initializes static members of the <see cref="MPWorkerTransHeader" /> class.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransHeader()
        {
            try
            {
                __k_MPWorkerTransHeaderId = PredefinedFunctions.Tablename2id("MPWorkerTransHeader");
                ReflectionCallHelper.InitializeXppType("MPWorkerTransHeader");
                __k_AllowedNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AllowedNumOfDays");
                __k_Adjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Adjustment");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmountCur");
                __k_AmtCompensation_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtCompensation");
                __k_AmtLastMthWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtLastMthWorkingDays");
                __k_AmtLeaves_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtLeaves");
                __k_AmtLoans_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtLoans");
                __k_AmtMileage_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtMileage");
                __k_AmtNoticePay_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtNoticePay");
                __k_AmtPending_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtPending");
                __k_AmtPerdiem_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtPerdiem");
                __k_AmtRetention_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtRetention");
                __k_AmtTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtTickets");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "CurrencyCode");
                __k_DeductionStartDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "DeductionStartDate");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Description");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "DimensionDefault");
                __k_Distance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Distance");
                __k_EndValue_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "EndValue");
                __k_EoSDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "EoSDays");
                __k_EoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "EoSMonths");
                __k_EoSYears_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "EoSYears");
                __k_GrossEoSDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "GrossEoSDays");
                __k_GrossEoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "GrossEoSMonths");
                __k_GrossEoSYears_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "GrossEoSYears");
                __k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LastWorkingDate");
                __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LeaveBalance");
                __k_LeaveFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LeaveFromDate");
                __k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LeaveToDate");
                __k_DRABETROConvertedFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "DRABETROConvertedFromDate");
                __k_LocalLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LocalLeave");
                __k_MPAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPAirport");
                __k_MPEoSTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPEoSTypes");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPLeaveTypeId");
                __k_MPNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPNumOfDays");
                __k_MPNumOfHours_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPNumOfHours");
                __k_MPWorkerTransRec_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPWorkerTransRec");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Notes");
                __k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "NumberOfDays");
                __k_NumberOfHours_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "NumberOfHours");
                __k_NumOfCalendarDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "NumOfCalendarDays");
                __k_NumOfCalendarDays1_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "NumOfCalendarDays1");
                __k_NumOfInstallements_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "NumOfInstallements");
                __k_NumOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "NumOfLeaveDays");
                __k_NumOfWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "NumOfWorkingDays");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Paid");
                __k_Payment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Payment");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Posted");
                __k_PurchReqId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PurchReqId");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ReasonCode");
                __k_ReferenceGroupTrans_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ReferenceGroupTrans");
                __k_ReqAccom_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ReqAccom");
                __k_ReqMileage_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ReqMileage");
                __k_ReqPerDiem_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ReqPerDiem");
                __k_ReqTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ReqTickets");
                __k_RequestTicket_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "RequestTicket");
                __k_ReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ReturnDate");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TransDate");
                __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TransTypeId");
                __k_TripDest_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TripDest");
                __k_TripDestCity_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TripDestCity");
                __k_TripFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TripFromDate");
                __k_TripToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TripToDate");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Voucher");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Worker");
                __k_WorkerRequestRec_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "WorkerRequestRec");
                __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "WorkerTransID");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "WorkflowState");
                __k_NumOfTicket_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "NumOfTicket");
                __k_MPTicketPayType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPTicketPayType");
                __k_TicketForDependent_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TicketForDependent");
                __k_DaysBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "DaysBeforeTravel");
                __k_DaysAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "DaysAfterReturn");
                __k_AmtBeforeTravel_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtBeforeTravel");
                __k_AmtAfterReturn_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtAfterReturn");
                __k_AmtVisa_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtVisa");
                __k_AmtTrainingExpenses_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtTrainingExpenses");
                __k_DestinationGrpId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "DestinationGrpId");
                __k_ActionState_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ActionState");
                __k_ConvertedThruPersonalAction_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ConvertedThruPersonalAction");
                __k_ThirdPartyTransRef_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ThirdPartyTransRef");
                __k_FromDestination_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "FromDestination");
                __k_FromCity_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "FromCity");
                __k_AccommodationProvided_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AccommodationProvided");
                __k_MealsProvided_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MealsProvided");
                __k_TransportationProvided_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TransportationProvided");
                __k_TripCycleCategory_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TripCycleCategory");
                __k_TripAdvancePercent_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TripAdvancePercent");
                __k_TripReturnPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TripReturnPercent");
                __k_TicketBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TicketBalance");
                __k_Returned_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Returned");
                __k_JoiningDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "JoiningDate");
                __k_LeaveBalancePeriodDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LeaveBalancePeriodDate");
                __k_PeriodicBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PeriodicBenefitId");
                __k_PeriodicBenefitFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PeriodicBenefitFromDate");
                __k_PeriodicBenefitToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PeriodicBenefitToDate");
                __k_PeriodicBenefitIsAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PeriodicBenefitIsAdjustment");
                __k_PeriodicBenefitPeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PeriodicBenefitPeriod");
                __k_PeriodicPaymentTransactions_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PeriodicPaymentTransactions");
                __k_PeriodicBenefitEffectiveFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PeriodicBenefitEffectiveFromDate");
                __k_BusinessNature_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "BusinessNature");
                __k_ThisYearTripDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ThisYearTripDays");
                __k_AllowedNumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AllowedNumOfTickets");
                __k_SDSConvertedFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "SDSConvertedFromDate");
                __k_SDSConvertedToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "SDSConvertedToDate");
                __k_AmtMileageCurrency_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtMileageCurrency");
                __k_AmtTicketsCurrency_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtTicketsCurrency");
                __k_AmtVisaCurrency_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtVisaCurrency");
                __k_AmtTrainingExpensesCurrency_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtTrainingExpensesCurrency");
                __k_AdjustmentCurrency_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AdjustmentCurrency");
                __k_PerdieemCover_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PerdieemCover");
                __k_InviteCoverage_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "InviteCoverage");
                __k_TripRoute_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TripRoute");
                __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ProjId");
                __k_AmtAdvanceEoS_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtAdvanceEoS");
                __k_AmtTotalCompensation_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtTotalCompensation");
                __k_TravelType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TravelType");
                __k_CalculatePerNight_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "CalculatePerNight");
                __k_IsBonusRelated_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "IsBonusRelated");
                __k_SystemGenerated_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "SystemGenerated");
                __k_SameDayRatePercent_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "SameDayRatePercent");
                __k_ProjAllocationType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ProjAllocationType");
                __k_TerminationCategory_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TerminationCategory");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "SysRowVersionNumber");
                __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "IdentificationNumber");
                __k_TicketRate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TicketRate");
                __k_ExpenseGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ExpenseGroup");
                __k_EoSUnpaidLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "EoSUnpaidLeaveDays");
                __k_EoSAbsences_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "EoSAbsences");
                __k_FromAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "FromAirport");
                __k_MPCRMNo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPCRMNo");
                __k_RepealSource_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "RepealSource");
                __k_AmtRepealValue_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "AmtRepealValue");
                __k_MPRelativeCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPRelativeCode");
                __k_LastDayDeductionPerdiem_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LastDayDeductionPerdiem");
                __k_LastDayDeductionPerdiemAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LastDayDeductionPerdiemAmount");
                __k_TicketPaymentByCompany_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TicketPaymentByCompany");
                __k_ExtendLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ExtendLeave");
                __k_ExtendFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ExtendFromDate");
                __k_ExtendToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ExtendToDate");
                __k_ReferenceLeaveRequestId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ReferenceLeaveRequestId");
                __k_PaymentSource_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PaymentSource");
                __k_PayAdjustedDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PayAdjustedDays");
                __k_VoucherCreated_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "VoucherCreated");
                __k_TrainingPaidByCompany_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TrainingPaidByCompany");
                __k_TicketClass_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "TicketClass");
                __k_MPBankState_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MPBankState");
                __k_MELRATORProbationTermination_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MELRATORProbationTermination");
                __k_MELRATORConvertedFromReview_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MELRATORConvertedFromReview");
                __k_MELRATORHcmDiscussionRefId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "MELRATORHcmDiscussionRefId");
                __k_RequestSubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "RequestSubmissionDate");
                __k_PaymentDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PaymentDays");
                __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "SLADays");
                __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "SLAVariance");
                __k_PaymentDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "PaymentDate");
                __k_LoanSettlementWithoutPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LoanSettlementWithoutPayment");
                __k_IsOriginGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "IsOriginGroup");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "GradeId");
                __k_ResetEOSTicket_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "ResetEOSTicket");
                __k_VoucherDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "VoucherDate");
                __k_LeaveExtension_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "LeaveExtension");
                __k_TrnsTransType_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderId, "TrnsTransType_Idx");
                __k_WorkerPostedPaidIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderId, "WorkerPostedPaidIdx");
                __k_WorkerTransLeaveIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderId, "WorkerTransLeaveIdx");
                __k_WorkerPostedPaidLeaveIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderId, "WorkerPostedPaidLeaveIdx");
                __k_WorkerLastWorkingDateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderId, "WorkerLastWorkingDateIdx");
                __k_WorkerTransRecPostedIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderId, "WorkerTransRecPostedIdx");
                __k_WorkerPostedLeaveDateTransTypeIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderId, "WorkerPostedLeaveDateTransTypeIdIdx");
                __k_WorkerPostedLeaveDtReturnDtTransTypeIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderId, "WorkerPostedLeaveDtReturnDtTransTypeIdIdx");
                __k_WorkerPaymPostedWorkflowStatePaidRefGroupTransIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerTransHeaderId, "WorkerPaymPostedWorkflowStatePaidRefGroupTransIdx");
            }
            catch (Exception e1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e1);
            }
        }
    }
}
