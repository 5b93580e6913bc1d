#pragma warning disable 108




namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Diagnostics = System.Diagnostics;
    [Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWorkerTransHeader.MPWorkerTransHeaderDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable()]
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        # region Field Ids


        /// <summary>
        /// Every id in this region is static readonly, so only a field initializer or this type's
        /// static constructor can assign it. None of these declarations has an initializer, so any
        /// non-zero value comes from the static constructor, which the runtime runs before the
        /// first access to a static member. After that the id cannot be reassigned.
        /// DebuggerBrowsable Never hides each id from debugger variable windows. This first id
        /// lacks the _ID suffix that the field ids after it carry.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeaderId;

        /// <summary>
        /// Every id is a plain int, so the compiler cannot tell one from another. Passing
        /// __k_AllowedNumOfDays_ID where __k_NumOfLeaveDays_ID, __k_NumberOfDays_ID or
        /// __k_MPNumOfDays_ID is meant compiles cleanly and simply addresses a different field.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedNumOfDays_ID;

        /// <summary>
        /// __k_Adjustment_ID has a companion __k_AdjustmentCurrency_ID declared much further down,
        /// and __k_PeriodicBenefitIsAdjustment_ID is yet another separate value. Holding one of the
        /// three gives no access to the others.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Adjustment_ID;

        /// <summary>
        /// __k_AmountCur_ID and __k_AmtTotalCompensation_ID are separate from the many Amt-prefixed
        /// ids around them. Code that totals amounts has to name each id it wants, because no
        /// grouping of ids exists in this declaration.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtCompensation_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLastMthWorkingDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLeaves_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLoans_ID;

        /// <summary>
        /// Several amount ids have a partner with a Currency suffix declared near the end of the
        /// list: AmtMileage, AmtTickets, AmtVisa and AmtTrainingExpenses, plus Adjustment at 26.
        /// Each pair consists of two independent ints, so reading or writing the amount id never
        /// touches its currency id.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtMileage_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtNoticePay_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPending_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerdiem_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtRetention_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTickets_ID;

        /// <summary>
        /// __k_CurrencyCode_ID is distinct from every per-amount Currency id declared later, such
        /// as __k_AmtMileageCurrency_ID. Substituting one for another still compiles, because both
        /// are int.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionStartDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Distance_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndValue_ID;

        /// <summary>
        /// The three EoS ids (days, months, years) and the three GrossEoS ids at 89 to 95 are six
        /// unrelated ints. Swapping __k_EoSDays_ID for __k_GrossEoSDays_ID, or days for months, is
        /// not caught at compile time.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSMonths_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSYears_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSMonths_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSYears_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID;

        /// <summary>
        /// From and To ids come in separate pairs: LeaveFromDate/LeaveToDate here,
        /// TripFromDate/TripToDate at 203, PeriodicBenefitFromDate/PeriodicBenefitToDate at 302,
        /// SDSConvertedFromDate/SDSConvertedToDate at 329, and ExtendFromDate/ExtendToDate at 434.
        /// Within each pair the two ids are independent ints.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveFromDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LocalLeave_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAirport_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSTypes_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;

        /// <summary>
        /// __k_MPNumOfDays_ID and __k_MPNumOfHours_ID are different ids from __k_NumberOfDays_ID
        /// and __k_NumberOfHours_ID at 134 and 137. The MP prefix is part of the identifier, so
        /// both pairs must be referenced by their exact names.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfHours_ID;

        /// <summary>
        /// __k_MPWorkerTransRec_ID, __k_WorkerRequestRec_ID at 215 and __k_WorkerTransID_ID at 218
        /// are three separate ids with overlapping names. Only the full identifier selects the
        /// intended one.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransRec_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfHours_ID;

        /// <summary>
        /// __k_NumOfCalendarDays_ID and __k_NumOfCalendarDays1_ID, declared just below, are two
        /// distinct ids. The trailing 1 is part of the identifier.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfCalendarDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfCalendarDays1_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfInstallements_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfWorkingDays_ID;

        /// <summary>
        /// __k_Paid_ID, __k_Payment_ID and __k_Posted_ID sit side by side but are independent. So
        /// are the later __k_PaymentSource_ID, __k_PaymentDays_ID and __k_PaymentDate_ID, which
        /// share the Payment prefix and nothing else.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PurchReqId_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceGroupTrans_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqAccom_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqMileage_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqPerDiem_ID;

        /// <summary>
        /// __k_ReqTickets_ID and __k_RequestTicket_ID differ only in spelling and are distinct ids.
        /// __k_NumOfTicket_ID, __k_AllowedNumOfTickets_ID, __k_TicketBalance_ID and
        /// __k_TicketRate_ID further down are further independent values.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqTickets_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestTicket_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDest_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDestCity_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripFromDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripToDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRequestRec_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;

        /// <summary>
        /// __k_WorkflowState_ID and __k_ActionState_ID at 254 are separate ids, as is
        /// __k_MPBankState_ID at 458. A State suffix does not group them in any way.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTicket_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTicketPayType_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketForDependent_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysBeforeTravel_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysAfterReturn_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtBeforeTravel_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtAfterReturn_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtVisa_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTrainingExpenses_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ActionState_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedThruPersonalAction_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransRef_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDestination_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromCity_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccommodationProvided_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MealsProvided_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportationProvided_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripCycleCategory_ID;

        /// <summary>
        /// __k_TripAdvancePercent_ID, __k_TripReturnPercent_ID and __k_SameDayRatePercent_ID at 380
        /// are only field ids. Nothing in these declarations sets or checks a range for the values
        /// they address.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripAdvancePercent_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripReturnPercent_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketBalance_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Returned_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalancePeriodDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitId_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitFromDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitToDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitIsAdjustment_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitPeriod_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicPaymentTransactions_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitEffectiveFromDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessNature_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThisYearTripDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedNumOfTickets_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSConvertedFromDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSConvertedToDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtMileageCurrency_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTicketsCurrency_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtVisaCurrency_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTrainingExpensesCurrency_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjustmentCurrency_ID;

        /// <summary>
        /// __k_PerdieemCover_ID is separate from __k_AmtPerdiem_ID, __k_ReqPerDiem_ID and the two
        /// LastDayDeductionPerdiem ids. C# identifiers are case-sensitive, so Perdiem and PerDiem
        /// in these names are not interchangeable when typing a reference.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PerdieemCover_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InviteCoverage_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripRoute_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtAdvanceEoS_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTotalCompensation_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelType_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatePerNight_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsBonusRelated_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SystemGenerated_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SameDayRatePercent_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjAllocationType_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TerminationCategory_ID;

        /// <summary>
        /// Declaration order in this region carries no meaning. None of the ids has an initializer,
        /// so each value depends only on assignment in the static constructor and not on position.
        /// Inserting a new id anywhere in the list leaves every existing value unchanged.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketRate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseGroup_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSUnpaidLeaveDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSAbsences_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromAirport_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCRMNo_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RepealSource_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtRepealValue_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRelativeCode_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastDayDeductionPerdiem_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastDayDeductionPerdiemAmount_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketPaymentByCompany_ID;

        /// <summary>
        /// __k_ExtendLeave_ID and __k_LeaveExtension_ID at 500 are two distinct ids despite their
        /// mirrored names. __k_ReferenceLeaveRequestId_ID at 440 is a third.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExtendLeave_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExtendFromDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExtendToDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceLeaveRequestId_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentSource_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayAdjustedDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VoucherCreated_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingPaidByCompany_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketClass_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBankState_ID;

        /// <summary>
        /// The three MELRATOR-prefixed ids are ordinary static readonly ints like the rest. The
        /// prefix is part of each identifier and has no effect on how the ids behave.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORProbationTermination_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORConvertedFromReview_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORHcmDiscussionRefId_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestSubmissionDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentDays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SLADays_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SLAVariance_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanSettlementWithoutPayment_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsOriginGroup_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResetEOSTicket_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VoucherDate_ID;

        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveExtension_ID;
      /// <summary>
      /// From here on the ids end in _Idx_Idx_ID instead of _ID and are named after indexes rather
      /// than fields. They have the same int type as the field ids, so only the name tells them
      /// apart, and an index id used where a field id is expected is not caught at compile time.
      /// </summary>
      [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrnsTransType_Idx_Idx_ID;
      /// <summary>
      /// __k_WorkerPostedPaidIdx_Idx_ID and __k_WorkerPostedPaidLeaveIdx_Idx_ID at 508 differ only
      /// by Leave and are separate ids. Likewise, __k_WorkerTransLeaveIdx_Idx_ID at 506 is
      /// unrelated to either.
      /// </summary>
      [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPostedPaidIdx_Idx_ID;
      [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransLeaveIdx_Idx_ID;
      [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPostedPaidLeaveIdx_Idx_ID;
      [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerLastWorkingDateIdx_Idx_ID;
      [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransRecPostedIdx_Idx_ID;
      /// <summary>
      /// __k_WorkerPostedLeaveDateTransTypeIdIdx_Idx_ID and
      /// __k_WorkerPostedLeaveDtReturnDtTransTypeIdIdx_Idx_ID at 516 share most of their names but
      /// are distinct ids. The exact identifier is the only thing that selects between them.
      /// </summary>
      [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPostedLeaveDateTransTypeIdIdx_Idx_ID;
      [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPostedLeaveDtReturnDtTransTypeIdIdx_Idx_ID;
      [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPaymPostedWorkflowStatePaidRefGroupTransIdx_Idx_ID;

        #endregion Field Ids

        /// <summary>
        /// Unlike the ids, these XppPrePostDelegate slots are public, static and not readonly, so
        /// any code can assign or clear them at any time. One value is shared by every
        /// MPWorkerTransHeader instance. Having no initializer, each slot starts null, and invoking
        /// a null delegate throws NullReferenceException. Static fields are not part of the state
        /// written when an instance is serialized under Serializable, so none of these slots
        /// travels with a serialized record.
        /// </summary>
        public static XppPrePostDelegate fed;
        public static XppPrePostDelegate fee;
        public static XppPrePostDelegate fef;
        public static XppPrePostDelegate feg;
        public static XppPrePostDelegate feh;
        public static XppPrePostDelegate fei;
        public static XppPrePostDelegate fej;
        public static XppPrePostDelegate fek;
        public static XppPrePostDelegate fel;
        public static XppPrePostDelegate fem;
        public static XppPrePostDelegate fen;
        public static XppPrePostDelegate feo;
        public static XppPrePostDelegate fep;
        public static XppPrePostDelegate feq;
        public static XppPrePostDelegate fer;
        public static XppPrePostDelegate fes;
        public static XppPrePostDelegate fet;
        public static XppPrePostDelegate feu;
        public static XppPrePostDelegate fev;
        public static XppPrePostDelegate few;
        public static XppPrePostDelegate fex;
        public static XppPrePostDelegate fey;
        public static XppPrePostDelegate fez;
        public static XppPrePostDelegate ffa;
        public static XppPrePostDelegate ffb;
        public static XppPrePostDelegate ffc;
        public static XppPrePostDelegate ffd;
        public static XppPrePostDelegate ffe;
        public static XppPrePostDelegate fff;
        public static XppPrePostDelegate ffg;
        public static XppPrePostDelegate ffh;
        public static XppPrePostDelegate ffi;
        public static XppPrePostDelegate ffj;
        public static XppPrePostDelegate ffk;
        public static XppPrePostDelegate ffl;
        public static XppPrePostDelegate ffm;
        public static XppPrePostDelegate ffn;
        public static XppPrePostDelegate ffo;
        public static XppPrePostDelegate ffp;
        public static XppPrePostDelegate ffq;
        public static XppPrePostDelegate ffr;
        public static XppPrePostDelegate ffs;
        public static XppPrePostDelegate fft;
        public static XppPrePostDelegate ffu;
        public static XppPrePostDelegate ffv;
        public static XppPrePostDelegate ffw;
        public static XppPrePostDelegate ffx;
        public static XppPrePostDelegate ffy;
        public static XppPrePostDelegate ffz;
        public static XppPrePostDelegate fga;
        public static XppPrePostDelegate fgb;
        public static XppPrePostDelegate fgc;
        public static XppPrePostDelegate fgd;
        public static XppPrePostDelegate fge;
        public static XppPrePostDelegate fgf;
        public static XppPrePostDelegate fgg;
        public static XppPrePostDelegate fgh;
        public static XppPrePostDelegate fgi;
        public static XppPrePostDelegate fgj;
        public static XppPrePostDelegate fgk;
        public static XppPrePostDelegate fgl;
        public static XppPrePostDelegate fgm;
        public static XppPrePostDelegate fgn;
        public static XppPrePostDelegate fgo;
        public static XppPrePostDelegate fgp;
        public static XppPrePostDelegate fgq;
        public static XppPrePostDelegate fgr;
        public static XppPrePostDelegate fgs;
        public static XppPrePostDelegate fgt;
        public static XppPrePostDelegate fgu;
        public static XppPrePostDelegate fgv;
        public static XppPrePostDelegate fgw;
        public static XppPrePostDelegate fgx;
        public static XppPrePostDelegate fgy;
        public static XppPrePostDelegate fgz;
        /// <summary>
        /// Plain assignment to a slot replaces whatever delegate it held. Using += instead combines
        /// delegates into a multicast delegate that calls each target in the order added. If one
        /// target throws, the targets after it do not run.
        /// </summary>
        public static XppPrePostDelegate fha;
        public static XppPrePostDelegate fhb;
        public static XppPrePostDelegate fhc;
        public static XppPrePostDelegate fhd;
        public static XppPrePostDelegate fhe;
        public static XppPrePostDelegate fhf;
        public static XppPrePostDelegate fhg;
        public static XppPrePostDelegate fhh;
        public static XppPrePostDelegate fhi;
        public static XppPrePostDelegate fhj;
        public static XppPrePostDelegate fhk;
        public static XppPrePostDelegate fhl;
        public static XppPrePostDelegate fhm;
        public static XppPrePostDelegate fhn;
        public static XppPrePostDelegate fho;
        public static XppPrePostDelegate fhp;
        public static XppPrePostDelegate fhq;
        public static XppPrePostDelegate fhr;
        public static XppPrePostDelegate fhs;
        public static XppPrePostDelegate fht;
        public static XppPrePostDelegate fhu;
        public static XppPrePostDelegate fhv;
        public static XppPrePostDelegate fhw;
        public static XppPrePostDelegate fhx;
        public static XppPrePostDelegate fhy;
        public static XppPrePostDelegate fhz;
        public static XppPrePostDelegate fia;
        public static XppPrePostDelegate fib;
        public static XppPrePostDelegate fic;
        public static XppPrePostDelegate fid;
        public static XppPrePostDelegate fie;
        public static XppPrePostDelegate fif;
        public static XppPrePostDelegate fig;
        public static XppPrePostDelegate fih;
        public static XppPrePostDelegate fii;
        public static XppPrePostDelegate fij;
        public static XppPrePostDelegate fik;
        public static XppPrePostDelegate fil;
        public static XppPrePostDelegate fim;
        public static XppPrePostDelegate fin;
        public static XppPrePostDelegate fio;
        public static XppPrePostDelegate fip;
        public static XppPrePostDelegate fiq;
        public static XppPrePostDelegate fir;
        public static XppPrePostDelegate fis;
        public static XppPrePostDelegate fit;
        public static XppPrePostDelegate fiu;
        public static XppPrePostDelegate fiv;
        public static XppPrePostDelegate fiw;
        public static XppPrePostDelegate fix;
        public static XppPrePostDelegate fiy;
        public static XppPrePostDelegate fiz;
        public static XppPrePostDelegate fja;
        public static XppPrePostDelegate fjb;
        public static XppPrePostDelegate fjc;
        public static XppPrePostDelegate fjd;
        public static XppPrePostDelegate fje;
        public static XppPrePostDelegate fjf;
        public static XppPrePostDelegate fjg;
        public static XppPrePostDelegate fjh;
        public static XppPrePostDelegate fji;
        public static XppPrePostDelegate fjj;
        public static XppPrePostDelegate fjk;
        public static XppPrePostDelegate fjl;
        public static XppPrePostDelegate fjm;
        public static XppPrePostDelegate fjn;
        public static XppPrePostDelegate fjo;
        public static XppPrePostDelegate fjp;
        public static XppPrePostDelegate fjq;
        public static XppPrePostDelegate fjr;
        public static XppPrePostDelegate fjs;
        public static XppPrePostDelegate fjt;
        public static XppPrePostDelegate fju;
        public static XppPrePostDelegate fjv;
        public static XppPrePostDelegate fjw;
        public static XppPrePostDelegate fjx;
        public static XppPrePostDelegate fjy;
        public static XppPrePostDelegate fjz;
        public static XppPrePostDelegate fka;
        public static XppPrePostDelegate fkb;
        public static XppPrePostDelegate fkc;
        public static XppPrePostDelegate fkd;
        public static XppPrePostDelegate fke;
        public static XppPrePostDelegate fkf;
        public static XppPrePostDelegate fkg;
        public static XppPrePostDelegate fkh;
        public static XppPrePostDelegate fki;
        public static XppPrePostDelegate fkj;
        public static XppPrePostDelegate fkk;
        public static XppPrePostDelegate fkl;
        public static XppPrePostDelegate fkm;
        public static XppPrePostDelegate fkn;
        public static XppPrePostDelegate fko;
        public static XppPrePostDelegate fkp;
        public static XppPrePostDelegate fkq;
        public static XppPrePostDelegate fkr;
        public static XppPrePostDelegate fks;
        public static XppPrePostDelegate fkt;
        public static XppPrePostDelegate fku;
        public static XppPrePostDelegate fkv;
        public static XppPrePostDelegate fkw;
        public static XppPrePostDelegate fkx;
        /// <summary>
        /// The slots carry no DebuggerBrowsable attribute, unlike the ids and the dictionary at the
        /// end of the class. Their public visibility also lets code outside this class read and
        /// replace them directly.
        /// </summary>
        public static XppPrePostDelegate fky;
        public static XppPrePostDelegate fkz;
        public static XppPrePostDelegate fla;
        public static XppPrePostDelegate flb;
        public static XppPrePostDelegate flc;
        public static XppPrePostDelegate fld;
        public static XppPrePostDelegate fle;
        public static XppPrePostDelegate flf;
        public static XppPrePostDelegate flg;
        public static XppPrePostDelegate flh;
        public static XppPrePostDelegate fli;
        public static XppPrePostDelegate flj;
        public static XppPrePostDelegate flk;
        public static XppPrePostDelegate fll;
        public static XppPrePostDelegate flm;
        public static XppPrePostDelegate fln;
        public static XppPrePostDelegate flo;
        public static XppPrePostDelegate flp;
        public static XppPrePostDelegate flq;
        public static XppPrePostDelegate flr;
        public static XppPrePostDelegate fls;
        public static XppPrePostDelegate flt;
        public static XppPrePostDelegate flu;
        public static XppPrePostDelegate flv;
        public static XppPrePostDelegate flw;
        public static XppPrePostDelegate flx;
        public static XppPrePostDelegate fly;
        public static XppPrePostDelegate flz;
        public static XppPrePostDelegate fma;
        public static XppPrePostDelegate fmb;
        public static XppPrePostDelegate fmc;
        public static XppPrePostDelegate fmd;
        public static XppPrePostDelegate fme;
        public static XppPrePostDelegate fmf;
        public static XppPrePostDelegate fmg;
        public static XppPrePostDelegate fmh;
        public static XppPrePostDelegate fmi;
        public static XppPrePostDelegate fmj;
        public static XppPrePostDelegate fmk;
        public static XppPrePostDelegate fml;
        public static XppPrePostDelegate fmm;
        public static XppPrePostDelegate fmn;
        public static XppPrePostDelegate fmo;
        public static XppPrePostDelegate fmp;
        public static XppPrePostDelegate fmq;
        public static XppPrePostDelegate fmr;
        public static XppPrePostDelegate fms;
        public static XppPrePostDelegate fmt;
        public static XppPrePostDelegate fmu;
        public static XppPrePostDelegate fmv;
        public static XppPrePostDelegate fmw;
        public static XppPrePostDelegate fmx;
        public static XppPrePostDelegate fmy;
        public static XppPrePostDelegate fmz;
        public static XppPrePostDelegate fna;
        public static XppPrePostDelegate fnb;
        public static XppPrePostDelegate fnc;
        public static XppPrePostDelegate fnd;
        public static XppPrePostDelegate fne;
        public static XppPrePostDelegate fnf;
        public static XppPrePostDelegate fng;
        public static XppPrePostDelegate fnh;
        public static XppPrePostDelegate fni;
        public static XppPrePostDelegate fnj;
        public static XppPrePostDelegate fnk;
        public static XppPrePostDelegate fnl;
        public static XppPrePostDelegate fnm;
        public static XppPrePostDelegate fnn;
        public static XppPrePostDelegate fno;
        public static XppPrePostDelegate fnp;
        public static XppPrePostDelegate fnq;
        public static XppPrePostDelegate fnr;
        public static XppPrePostDelegate fns;
        public static XppPrePostDelegate fnt;
        public static XppPrePostDelegate fnu;
        public static XppPrePostDelegate fnv;
        public static XppPrePostDelegate fnw;
        public static XppPrePostDelegate fnx;
        public static XppPrePostDelegate fny;
        public static XppPrePostDelegate fnz;
        public static XppPrePostDelegate foa;
        public static XppPrePostDelegate fob;
        public static XppPrePostDelegate foc;
        public static XppPrePostDelegate fod;
        public static XppPrePostDelegate foe;
        public static XppPrePostDelegate fof;
        public static XppPrePostDelegate fog;
        public static XppPrePostDelegate foh;
        public static XppPrePostDelegate foi;
        public static XppPrePostDelegate foj;
        public static XppPrePostDelegate fok;
        public static XppPrePostDelegate fol;
        public static XppPrePostDelegate fom;
        public static XppPrePostDelegate fon;
        public static XppPrePostDelegate foo;
        public static XppPrePostDelegate fop;
        public static XppPrePostDelegate foq;
        public static XppPrePostDelegate fos;
        public static XppPrePostDelegate fot;
        public static XppPrePostDelegate fou;
        public static XppPrePostDelegate fov;
        public static XppPrePostDelegate fow;
        public static XppPrePostDelegate fox;
        public static XppPrePostDelegate foy;
        public static XppPrePostDelegate foz;
        public static XppPrePostDelegate fpa;
        public static XppPrePostDelegate fpb;
        public static XppPrePostDelegate fpc;
        public static XppPrePostDelegate fpd;
        public static XppPrePostDelegate fpe;
        public static XppPrePostDelegate fpf;
        public static XppPrePostDelegate fpg;
        public static XppPrePostDelegate fph;
        public static XppPrePostDelegate fpi;
        public static XppPrePostDelegate fpj;
        public static XppPrePostDelegate fpk;
        public static XppPrePostDelegate fpl;
        public static XppPrePostDelegate fpm;
        public static XppPrePostDelegate fpn;
        public static XppPrePostDelegate fpo;
        public static XppPrePostDelegate fpp;
        public static XppPrePostDelegate fpq;
        public static XppPrePostDelegate fpr;
        public static XppPrePostDelegate fps;
        public static XppPrePostDelegate fpt;
        public static XppPrePostDelegate fpu;
        public static XppPrePostDelegate fpv;
        public static XppPrePostDelegate fpw;
        public static XppPrePostDelegate fpx;
        public static XppPrePostDelegate fpy;
        public static XppPrePostDelegate fpz;
        public static XppPrePostDelegate fqa;
        public static XppPrePostDelegate fqb;
        public static XppPrePostDelegate fqc;
        public static XppPrePostDelegate fqd;
        public static XppPrePostDelegate fqe;
        public static XppPrePostDelegate fqf;
        public static XppPrePostDelegate fqg;
        public static XppPrePostDelegate fqh;
        public static XppPrePostDelegate fqi;
        public static XppPrePostDelegate fqj;
        public static XppPrePostDelegate fqk;
        /// <summary>
        /// fql is the last delegate slot. A new slot name must not repeat an existing one. Because
        /// warning CS0108 is disabled, a name that matches a member inherited from Common would
        /// hide that member without any compiler warning, and code in this class would then bind to
        /// the new slot.
        /// </summary>
        public static XppPrePostDelegate fql;

        /// <summary>
        /// fqm is per-record state with no access modifier, so it is private to MPWorkerTransHeader
        /// and each instance has its own. The explicit null equals the default, and calling Add,
        /// TryGetValue or the indexer before the dictionary is created throws
        /// NullReferenceException. Each key maps to a Stack&lt;int&gt;: pushing 3 then 7 makes Pop
        /// return 7, then 3, and popping an empty stack throws InvalidOperationException. Because
        /// the class is Serializable, fqm is written with the instance.
        /// </summary>
        [Diagnostics.DebuggerBrowsableAttribute(Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> fqm = null;
    }
}
