/*
 * Declares a serializable record class, derived from Common, that holds one static read-only
 * integer id for each field and each index named after the DRABETROLeaveSetup table. It also has a
 * parameterless constructor that ties every new instance to the table id by passing it to the base
 * class. The ids are static, so all instances and callers share one set of values. Because they
 * are read-only, they can be set only while the class is statically initialized, and after that
 * they stay fixed as keys. The class adds no logic of its own, so any behaviour comes from Common.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    public partial class DRABETROLeaveSetup : Common
    {
        /// <summary>
        /// This is the table id the constructor hands to the base class, and every instance is
        /// built with it. Its value has to be in place before the first instance is created,
        /// because the constructor reads whatever the field holds at that moment.
        /// </summary>
        public static readonly int __k_DRABETROLeaveSetupId;
        /// <summary>
        /// Each _ID field is a plain integer key for one field of the record. The names follow the
        /// field names exactly as they stand, including the spelling YealyDaysCalculation and the
        /// trailing x on the two carry-forward flags. Any lookup that pairs a name with its id must
        /// use them unchanged.
        /// </summary>
        public static readonly int __k_AllowBackDated_ID;
        public static readonly int __k_BalanceDays_ID;
        public static readonly int __k_BlockContLeave_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_Gender_ID;
        public static readonly int __k_IqamaValidity_ID;
        public static readonly int __k_LeaveCalcMethod_ID;
        public static readonly int __k_LeaveCalcType_ID;
        public static readonly int __k_LeaveCategory_ID;
        public static readonly int __k_LeavePeriodEligibility_ID;
        public static readonly int __k_LeaveTypeId_ID;
        public static readonly int __k_LoanedItemValidity_ID;
        public static readonly int __k_MandatoryAttachment_ID;
        public static readonly int __k_MaxDayPerRequest_ID;
        public static readonly int __k_MaxLeaveNegBalance_ID;
        public static readonly int __k_MaxTicketNegBalance_ID;
        public static readonly int __k_NationalIdValidity_ID;
        public static readonly int __k_Nationality_ID;
        public static readonly int __k_PassportValidity_ID;
        public static readonly int __k_PeriodStartAfter_ID;
        public static readonly int __k_Religion_ID;
        public static readonly int __k_RemovePublicHoliday_ID;
        public static readonly int __k_ThirdPartyLeaveEncTransRef_ID;
        public static readonly int __k_ThirdPartyLeaveReqTransReference_ID;
        public static readonly int __k_ThirdPartyLeaveReturnTransRef_ID;
        public static readonly int __k_ThirdPartyReference_ID;
        public static readonly int __k_ThirdPartyTicketEncTransRef_ID;
        public static readonly int __k_ThirdPartyTicketReqTransRef_ID;
        public static readonly int __k_YealyDaysCalculation_ID;
        /// <summary>
        /// The six ids ending in WF are declared together as a group. Like every other id here they
        /// are bare integers, and nothing in this class links one to a particular workflow or
        /// checks it.
        /// </summary>
        public static readonly int __k_RequestWF_ID;
        public static readonly int __k_LeavePlanningWF_ID;
        public static readonly int __k_LeaveEncashmentWF_ID;
        public static readonly int __k_TicketRequestWF_ID;
        public static readonly int __k_TicketEncashmentWF_ID;
        public static readonly int __k_LeaveReturnWF_ID;
        public static readonly int __k_MaxAllowedReqPerYr_ID;
        public static readonly int __k_LeaveReqCountType_ID;
        public static readonly int __k_AllowedBackDatedDays_ID;
        public static readonly int __k_ReasonCode_ID;
        public static readonly int __k_MaxLeaveEncashmentNegBalance_ID;
        public static readonly int __k_MaxTicketEncashmentNegBalance_ID;
        public static readonly int __k_UseCarryFwdLeaveBalancex_ID;
        public static readonly int __k_UseCarryFwdTicketBalancex_ID;
        public static readonly int __k_PolicyCode_ID;
        public static readonly int __k_AlternativeWorkers_ID;
        public static readonly int __k_AlternativeWorkersTypes_ID;
        public static readonly int __k_IsRanges_ID;
        public static readonly int __k_PeriodStartMethod_ID;
        public static readonly int __k_BlockBackwardContLeave_ID;
        public static readonly int __k_MandatoryComment_ID;
        public static readonly int __k_ValidateLeavePlanning_ID;
        public static readonly int __k_MandatoryConfirmation_ID;
        public static readonly int __k_ConfirmationArabicText_ID;
        public static readonly int __k_ConfirmationEnglishText_ID;
        public static readonly int __k_DisableWeekendValidation_ID;
        public static readonly int __k_AlternateWorkerModifyStepName_ID;
        public static readonly int __k_MinDayPerRequest_ID;
        public static readonly int __k_LeaveReturnAction_ID;
        public static readonly int __k_ThirdPartyAbsenceTransRef_ID;
        public static readonly int __k_ThirdPartyUnpaidLeaveTransRef_ID;
        public static readonly int __k_LeaveReturnActionModifyStepName_ID;
        public static readonly int __k_RemoveWeekendOnReturn_ID;
        public static readonly int __k_RemoveFirstWeekend_ID;
        /// <summary>
        /// SysRowVersionNumber gets an id of the same kind as the business fields. Code that walks
        /// these ids will see it like any other field unless it skips it.
        /// </summary>
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_ValidateAnnualBalanceConsumed_ID;
        public static readonly int __k_MandatoryRelative_ID;
        public static readonly int __k_ValidateAltWorkerLeaveOverlap_ID;
        public static readonly int __k_WorkflowDelegationRequired_ID;
        public static readonly int __k_RestrictLeaveContinuity_ID;
        public static readonly int __k_InActive_ID;
        public static readonly int __k_AllowRequestBeforeDays_ID;
        public static readonly int __k_ExtensionLeave_ID;
        public static readonly int __k_RestrictContinousLeaveTypeId_ID;
        public static readonly int __k_CannotBeBeforeWeekend_ID;
        public static readonly int __k_CannotBeAfterWeekend_ID;
        /// <summary>
        /// This id is separate from MaxTicketEncashmentNegBalance even though the names are nearly
        /// the same. They are distinct keys, so code must pick the one it means.
        /// </summary>
        public static readonly int __k_MaxTicketEncashmentNegBalanceReal_ID;
        public static readonly int __k_RestrictEmplCreateRemoteReqInProbPeriod_ID;
        public static readonly int __k_AddExistReEntry_ID;
        public static readonly int __k_DaysBeforeIqamaExpired_ID;
        public static readonly int __k_VisaReqTransCostRef_ID;
        public static readonly int __k_VisaReqTransDeductionRef_ID;
        public static readonly int __k_VisaReqTransAdditionRef_ID;
        public static readonly int __k_AllowThirdPartyReport_ID;
        public static readonly int __k_AllowPrintOnMobile_ID;
        public static readonly int __k_ThirdPartyReportDesignName_ID;
        public static readonly int __k_ThirdPartyReportName_ID;
        public static readonly int __k_SalaryAdvanceType_ID;
        public static readonly int __k_ThirdPartyAdvanceSalaryLeaveTransRef_ID;
        public static readonly int __k_LeaveEffectiveFrom_ID;
        public static readonly int __k_MuqeemCreateMode_ID;
        public static readonly int __k_MuqeemWorkflowStepName_ID;
        public static readonly int __k_RestrictLeaveBackwardContinuity_ID;
        public static readonly int __k_AttachmentSupports_ID;
        public static readonly int __k_MaxNumOfLeaveReqPerMonth_ID;
        /// <summary>
        /// The last two ids end in _Idx_ID instead of _ID and name indexes, not fields. They belong
        /// with index selection, not with reading or writing field values.
        /// </summary>
        public static readonly int __k_LeaveIdx_Idx_ID;
        public static readonly int __k_LeaveTypeIdCategoryIdx_Idx_ID;

        #region Constructor, Destructor, Finalizer
        /// <summary>
        /// The constructor takes no arguments, and its body adds nothing beyond the base call. The
        /// static table id is the only input it supplies, and any defaulting of field values
        /// happens in Common.
        /// </summary>
        public DRABETROLeaveSetup() : 
                base(__k_DRABETROLeaveSetupId)
        {
        }
        #endregion
    }
}
