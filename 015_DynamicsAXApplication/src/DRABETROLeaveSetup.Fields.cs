// The table DRABETROLeaveSetup: the ids of its table and fields, set in the static constructor, and the accessors of its fields.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveSetup : Common
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. Every
        /// instance method and accessor below can therefore rely on the ids already being set. All
        /// ids are resolved by name at run time instead of being written in as numbers, so they
        /// follow the numbering of the running metadata.
        /// </summary>
        static DRABETROLeaveSetup()
        {
            // The table id is resolved first because every field and index lookup below passes it
            // in. Moving this line down would make those lookups run while the table id field
            // still holds its default.
            __k_DRABETROLeaveSetupId = PredefinedFunctions.Tablename2id("DRABETROLeaveSetup");
            // Each field id comes from the table id plus a field name. The quoted string, not the
            // C# property name, is what binds to the table: renaming a property needs no change
            // here, but the string must keep matching the table's field name exactly.
            __k_AllowBackDated_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AllowBackDated");
            // Every lookup in this block is independent of the others except for its use of the
            // table id. Their order among themselves does not matter, and a new field only needs
            // one more line of the same shape.
            __k_BalanceDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "BalanceDays");
            __k_BlockContLeave_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "BlockContLeave");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "Description");
            __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "Gender");
            __k_IqamaValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "IqamaValidity");
            __k_LeaveCalcMethod_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveCalcMethod");
            __k_LeaveCalcType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveCalcType");
            __k_LeaveCategory_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveCategory");
            __k_LeavePeriodEligibility_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeavePeriodEligibility");
            __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveTypeId");
            __k_LoanedItemValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LoanedItemValidity");
            __k_MandatoryAttachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MandatoryAttachment");
            __k_MaxDayPerRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxDayPerRequest");
            __k_MaxLeaveNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxLeaveNegBalance");
            __k_MaxTicketNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxTicketNegBalance");
            __k_NationalIdValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "NationalIdValidity");
            __k_Nationality_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "Nationality");
            __k_PassportValidity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "PassportValidity");
            __k_PeriodStartAfter_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "PeriodStartAfter");
            __k_Religion_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "Religion");
            __k_RemovePublicHoliday_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "RemovePublicHoliday");
            __k_ThirdPartyLeaveEncTransRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyLeaveEncTransRef");
            __k_ThirdPartyLeaveReqTransReference_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyLeaveReqTransReference");
            __k_ThirdPartyLeaveReturnTransRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyLeaveReturnTransRef");
            __k_ThirdPartyReference_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyReference");
            __k_ThirdPartyTicketEncTransRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyTicketEncTransRef");
            __k_ThirdPartyTicketReqTransRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyTicketReqTransRef");
            // The string keeps the spelling YealyDaysCalculation, and so does the property below.
            // Both must stay as they are unless the table field itself is renamed.
            __k_YealyDaysCalculation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "YealyDaysCalculation");
            // The six workflow fields resolved from here to LeaveReturnWF are each looked up
            // separately. Their accessors below all read and write strings.
            __k_RequestWF_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "RequestWF");
            __k_LeavePlanningWF_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeavePlanningWF");
            __k_LeaveEncashmentWF_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveEncashmentWF");
            __k_TicketRequestWF_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "TicketRequestWF");
            __k_TicketEncashmentWF_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "TicketEncashmentWF");
            __k_LeaveReturnWF_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveReturnWF");
            __k_MaxAllowedReqPerYr_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxAllowedReqPerYr");
            __k_LeaveReqCountType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveReqCountType");
            __k_AllowedBackDatedDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AllowedBackDatedDays");
            __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ReasonCode");
            __k_MaxLeaveEncashmentNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxLeaveEncashmentNegBalance");
            // MaxTicketEncashmentNegBalance and MaxTicketEncashmentNegBalanceReal get separate ids
            // from separate names. Writing one property never changes the other.
            __k_MaxTicketEncashmentNegBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxTicketEncashmentNegBalance");
            // The trailing x in UseCarryFwdLeaveBalancex and UseCarryFwdTicketBalancex is part of
            // the looked-up name. Dropping it from the string would point the lookup at a
            // different name.
            __k_UseCarryFwdLeaveBalancex_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "UseCarryFwdLeaveBalancex");
            __k_UseCarryFwdTicketBalancex_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "UseCarryFwdTicketBalancex");
            __k_PolicyCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "PolicyCode");
            __k_AlternativeWorkers_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AlternativeWorkers");
            __k_AlternativeWorkersTypes_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AlternativeWorkersTypes");
            __k_IsRanges_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "IsRanges");
            __k_PeriodStartMethod_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "PeriodStartMethod");
            __k_BlockBackwardContLeave_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "BlockBackwardContLeave");
            __k_MandatoryComment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MandatoryComment");
            __k_ValidateLeavePlanning_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ValidateLeavePlanning");
            __k_MandatoryConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MandatoryConfirmation");
            __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ConfirmationArabicText");
            __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ConfirmationEnglishText");
            __k_DisableWeekendValidation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "DisableWeekendValidation");
            __k_AlternateWorkerModifyStepName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AlternateWorkerModifyStepName");
            __k_MinDayPerRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MinDayPerRequest");
            __k_LeaveReturnAction_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveReturnAction");
            __k_ThirdPartyAbsenceTransRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyAbsenceTransRef");
            __k_ThirdPartyUnpaidLeaveTransRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyUnpaidLeaveTransRef");
            __k_LeaveReturnActionModifyStepName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveReturnActionModifyStepName");
            __k_RemoveWeekendOnReturn_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "RemoveWeekendOnReturn");
            __k_RemoveFirstWeekend_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "RemoveFirstWeekend");
            // SysRowVersionNumber is resolved exactly like the fields above, so its accessor
            // reaches it through the same Field and FieldSet calls.
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "SysRowVersionNumber");
            __k_ValidateAnnualBalanceConsumed_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ValidateAnnualBalanceConsumed");
            __k_MandatoryRelative_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MandatoryRelative");
            __k_ValidateAltWorkerLeaveOverlap_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ValidateAltWorkerLeaveOverlap");
            __k_WorkflowDelegationRequired_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "WorkflowDelegationRequired");
            __k_RestrictLeaveContinuity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "RestrictLeaveContinuity");
            __k_InActive_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "InActive");
            __k_AllowRequestBeforeDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AllowRequestBeforeDays");
            __k_ExtensionLeave_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ExtensionLeave");
            __k_RestrictContinousLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "RestrictContinousLeaveTypeId");
            __k_CannotBeBeforeWeekend_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "CannotBeBeforeWeekend");
            __k_CannotBeAfterWeekend_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "CannotBeAfterWeekend");
            __k_MaxTicketEncashmentNegBalanceReal_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxTicketEncashmentNegBalanceReal");
            __k_RestrictEmplCreateRemoteReqInProbPeriod_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "RestrictEmplCreateRemoteReqInProbPeriod");
            __k_AddExistReEntry_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AddExistReEntry");
            __k_DaysBeforeIqamaExpired_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "DaysBeforeIqamaExpired");
            __k_VisaReqTransCostRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "VisaReqTransCostRef");
            __k_VisaReqTransDeductionRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "VisaReqTransDeductionRef");
            __k_VisaReqTransAdditionRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "VisaReqTransAdditionRef");
            __k_AllowThirdPartyReport_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AllowThirdPartyReport");
            __k_AllowPrintOnMobile_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AllowPrintOnMobile");
            __k_ThirdPartyReportDesignName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyReportDesignName");
            __k_ThirdPartyReportName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyReportName");
            __k_SalaryAdvanceType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "SalaryAdvanceType");
            __k_ThirdPartyAdvanceSalaryLeaveTransRef_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "ThirdPartyAdvanceSalaryLeaveTransRef");
            __k_LeaveEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "LeaveEffectiveFrom");
            __k_MuqeemCreateMode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MuqeemCreateMode");
            __k_MuqeemWorkflowStepName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MuqeemWorkflowStepName");
            __k_RestrictLeaveBackwardContinuity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "RestrictLeaveBackwardContinuity");
            __k_AttachmentSupports_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "AttachmentSupports");
            __k_MaxNumOfLeaveReqPerMonth_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupId, "MaxNumOfLeaveReqPerMonth");
            // Index ids use Indexname2id instead of Fieldname2id, but they take the same table id.
            // That is one more reason the table id must be set first.
            __k_LeaveIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROLeaveSetupId, "LeaveIdx");
            __k_LeaveTypeIdCategoryIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROLeaveSetupId, "LeaveTypeIdCategoryIdx");
        }

        /// <summary>
        /// Builds and returns a new DRABETROLeaveSetup on each call. Code that holds only a Common
        /// can then obtain an empty buffer of this table's type, and nothing from the current
        /// record is passed into the new one.
        /// </summary>
        public override Common makeRecord() { return new DRABETROLeaveSetup(); }

        /// <summary>
        /// Reports the table id resolved in the static constructor. Because that constructor has
        /// finished before any instance exists, an instance calling this method never sees the
        /// field still unset.
        /// </summary>
        public override int __tablehandle() { return __k_DRABETROLeaveSetupId; }

        /// <summary>
        /// Every property from here to the end has the same shape. The getter reads through Field
        /// with the field's id and casts the result to the property type, and the setter passes the
        /// value and the same id to FieldSet. Properties differ only in id and type, so get and set
        /// always address the one field.
        /// </summary>
        public NoYes AllowBackDated
        {
            // Casting to a value type such as NoYes means that if Field produced null, this line
            // would fail instead of returning a default.
            get { return (NoYes)this.Field(__k_AllowBackDated_ID); }
            // The setter passes the value on unchanged, with no check or conversion of its own.
            set { this.FieldSet(value, __k_AllowBackDated_ID); }
        }

        /// <summary>
        /// BalanceDays is an int, so it holds whole numbers only. A fractional amount cannot pass
        /// through this accessor.
        /// </summary>
        public int BalanceDays
        {
            get { return (int)this.Field(__k_BalanceDays_ID); }
            set { this.FieldSet(value, __k_BalanceDays_ID); }
        }

        /// <summary>
        /// BlockContLeave, BlockBackwardContLeave, RestrictLeaveContinuity and
        /// RestrictLeaveBackwardContinuity are four separate NoYes fields. Setting one leaves the
        /// other three as they were.
        /// </summary>
        public NoYes BlockContLeave
        {
            get { return (NoYes)this.Field(__k_BlockContLeave_ID); }
            set { this.FieldSet(value, __k_BlockContLeave_ID); }
        }

        /// <summary>
        /// Description is a string, and a cast to string lets null pass through. A null from Field
        /// reaches the caller as null instead of raising an error, unlike the value-type accessors.
        /// </summary>
        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        /// <summary>
        /// Gender is stored and returned as the HcmPersonGender enum. The cast adds no range check,
        /// so whatever value Field yields is returned as that enum type.
        /// </summary>
        public HcmPersonGender Gender
        {
            get { return (HcmPersonGender)this.Field(__k_Gender_ID); }
            set { this.FieldSet(value, __k_Gender_ID); }
        }

        /// <summary>
        /// IqamaValidity, LoanedItemValidity, NationalIdValidity and PassportValidity are
        /// independent NoYes flags, each with its own id. This class does not tie them together.
        /// </summary>
        public NoYes IqamaValidity
        {
            get { return (NoYes)this.Field(__k_IqamaValidity_ID); }
            set { this.FieldSet(value, __k_IqamaValidity_ID); }
        }

        /// <summary>
        /// LeaveCalcMethod and LeaveCalcType are two distinct enum fields with their own enum
        /// types. The accessors do not keep them consistent with each other.
        /// </summary>
        public DRABETROLeaveCalcMethod LeaveCalcMethod
        {
            get { return (DRABETROLeaveCalcMethod)this.Field(__k_LeaveCalcMethod_ID); }
            set { this.FieldSet(value, __k_LeaveCalcMethod_ID); }
        }

        public DRABETROLeaveCalcType LeaveCalcType
        {
            get { return (DRABETROLeaveCalcType)this.Field(__k_LeaveCalcType_ID); }
            set { this.FieldSet(value, __k_LeaveCalcType_ID); }
        }

        /// <summary>
        /// LeaveCategory uses the DRABETROLeaveCategory enum type.
        /// </summary>
        public DRABETROLeaveCategory LeaveCategory
        {
            get { return (DRABETROLeaveCategory)this.Field(__k_LeaveCategory_ID); }
            set { this.FieldSet(value, __k_LeaveCategory_ID); }
        }

        /// <summary>
        /// The property is named LeavePeriodEligibility, but its type is DRABETROLeaveEligibility.
        /// The field string in the static constructor follows the property name, not the enum name.
        /// </summary>
        public DRABETROLeaveEligibility LeavePeriodEligibility
        {
            get { return (DRABETROLeaveEligibility)this.Field(__k_LeavePeriodEligibility_ID); }
            set { this.FieldSet(value, __k_LeavePeriodEligibility_ID); }
        }

        /// <summary>
        /// LeaveTypeId is a plain string here. RestrictContinousLeaveTypeId and ExtensionLeave
        /// further down are also strings, and these accessors do not check them against each other.
        /// </summary>
        public string LeaveTypeId
        {
            get { return (string)this.Field(__k_LeaveTypeId_ID); }
            set { this.FieldSet(value, __k_LeaveTypeId_ID); }
        }

        public NoYes LoanedItemValidity
        {
            get { return (NoYes)this.Field(__k_LoanedItemValidity_ID); }
            set { this.FieldSet(value, __k_LoanedItemValidity_ID); }
        }

        /// <summary>
        /// MandatoryAttachment is a NoYes flag, while AttachmentSupports near the end is a string.
        /// They are separate fields.
        /// </summary>
        public NoYes MandatoryAttachment
        {
            get { return (NoYes)this.Field(__k_MandatoryAttachment_ID); }
            set { this.FieldSet(value, __k_MandatoryAttachment_ID); }
        }

        /// <summary>
        /// MaxDayPerRequest is an int. Its setter does not compare the value with MinDayPerRequest,
        /// so a pair such as min 10 and max 5 is stored just as given.
        /// </summary>
        public int MaxDayPerRequest
        {
            get { return (int)this.Field(__k_MaxDayPerRequest_ID); }
            set { this.FieldSet(value, __k_MaxDayPerRequest_ID); }
        }

        /// <summary>
        /// MaxLeaveNegBalance and MaxTicketNegBalance are ints. Any int passes through the setter,
        /// including negative values and zero.
        /// </summary>
        public int MaxLeaveNegBalance
        {
            get { return (int)this.Field(__k_MaxLeaveNegBalance_ID); }
            set { this.FieldSet(value, __k_MaxLeaveNegBalance_ID); }
        }

        public int MaxTicketNegBalance
        {
            get { return (int)this.Field(__k_MaxTicketNegBalance_ID); }
            set { this.FieldSet(value, __k_MaxTicketNegBalance_ID); }
        }

        public NoYes NationalIdValidity
        {
            get { return (NoYes)this.Field(__k_NationalIdValidity_ID); }
            set { this.FieldSet(value, __k_NationalIdValidity_ID); }
        }

        /// <summary>
        /// Nationality and Religion are strings, so the getter returns null as null, as with
        /// Description.
        /// </summary>
        public string Nationality
        {
            get { return (string)this.Field(__k_Nationality_ID); }
            set { this.FieldSet(value, __k_Nationality_ID); }
        }

        public NoYes PassportValidity
        {
            get { return (NoYes)this.Field(__k_PassportValidity_ID); }
            set { this.FieldSet(value, __k_PassportValidity_ID); }
        }

        /// <summary>
        /// PeriodStartAfter is an int, kept separate from PeriodStartMethod, which holds the
        /// MPPeriodStart enum. Changing one through these accessors does not touch the other.
        /// </summary>
        public int PeriodStartAfter
        {
            get { return (int)this.Field(__k_PeriodStartAfter_ID); }
            set { this.FieldSet(value, __k_PeriodStartAfter_ID); }
        }

        public string Religion
        {
            get { return (string)this.Field(__k_Religion_ID); }
            set { this.FieldSet(value, __k_Religion_ID); }
        }

        /// <summary>
        /// RemovePublicHoliday is one NoYes flag. The weekend-related flags further down each have
        /// their own fields.
        /// </summary>
        public NoYes RemovePublicHoliday
        {
            get { return (NoYes)this.Field(__k_RemovePublicHoliday_ID); }
            set { this.FieldSet(value, __k_RemovePublicHoliday_ID); }
        }

        /// <summary>
        /// The third-party reference properties from here to ThirdPartyTicketReqTransRef are all
        /// strings with one id each. Their getters pass null through like every string accessor
        /// here.
        /// </summary>
        public string ThirdPartyLeaveEncTransRef
        {
            get { return (string)this.Field(__k_ThirdPartyLeaveEncTransRef_ID); }
            set { this.FieldSet(value, __k_ThirdPartyLeaveEncTransRef_ID); }
        }

        /// <summary>
        /// This property spells out Reference in full, unlike its sibling properties that end in
        /// Ref. The field string in the static constructor uses the same full spelling.
        /// </summary>
        public string ThirdPartyLeaveReqTransReference
        {
            get { return (string)this.Field(__k_ThirdPartyLeaveReqTransReference_ID); }
            set { this.FieldSet(value, __k_ThirdPartyLeaveReqTransReference_ID); }
        }

        public string ThirdPartyLeaveReturnTransRef
        {
            get { return (string)this.Field(__k_ThirdPartyLeaveReturnTransRef_ID); }
            set { this.FieldSet(value, __k_ThirdPartyLeaveReturnTransRef_ID); }
        }

        public string ThirdPartyReference
        {
            get { return (string)this.Field(__k_ThirdPartyReference_ID); }
            set { this.FieldSet(value, __k_ThirdPartyReference_ID); }
        }

        public string ThirdPartyTicketEncTransRef
        {
            get { return (string)this.Field(__k_ThirdPartyTicketEncTransRef_ID); }
            set { this.FieldSet(value, __k_ThirdPartyTicketEncTransRef_ID); }
        }

        public string ThirdPartyTicketReqTransRef
        {
            get { return (string)this.Field(__k_ThirdPartyTicketReqTransRef_ID); }
            set { this.FieldSet(value, __k_ThirdPartyTicketReqTransRef_ID); }
        }

        /// <summary>
        /// The int YealyDaysCalculation keeps the same spelling as its lookup string in the static
        /// constructor.
        /// </summary>
        public int YealyDaysCalculation
        {
            get { return (int)this.Field(__k_YealyDaysCalculation_ID); }
            set { this.FieldSet(value, __k_YealyDaysCalculation_ID); }
        }

        /// <summary>
        /// RequestWF and the five other workflow properties that follow hold strings. None of these
        /// accessors checks the value or resolves the text to anything else.
        /// </summary>
        public string RequestWF
        {
            get { return (string)this.Field(__k_RequestWF_ID); }
            set { this.FieldSet(value, __k_RequestWF_ID); }
        }

        public string LeavePlanningWF
        {
            get { return (string)this.Field(__k_LeavePlanningWF_ID); }
            set { this.FieldSet(value, __k_LeavePlanningWF_ID); }
        }

        public string LeaveEncashmentWF
        {
            get { return (string)this.Field(__k_LeaveEncashmentWF_ID); }
            set { this.FieldSet(value, __k_LeaveEncashmentWF_ID); }
        }

        public string TicketRequestWF
        {
            get { return (string)this.Field(__k_TicketRequestWF_ID); }
            set { this.FieldSet(value, __k_TicketRequestWF_ID); }
        }

        public string TicketEncashmentWF
        {
            get { return (string)this.Field(__k_TicketEncashmentWF_ID); }
            set { this.FieldSet(value, __k_TicketEncashmentWF_ID); }
        }

        public string LeaveReturnWF
        {
            get { return (string)this.Field(__k_LeaveReturnWF_ID); }
            set { this.FieldSet(value, __k_LeaveReturnWF_ID); }
        }

        /// <summary>
        /// MaxAllowedReqPerYr is an int, and LeaveReqCountType is a separate enum field.
        /// MaxNumOfLeaveReqPerMonth near the end is a third, independent int.
        /// </summary>
        public int MaxAllowedReqPerYr
        {
            get { return (int)this.Field(__k_MaxAllowedReqPerYr_ID); }
            set { this.FieldSet(value, __k_MaxAllowedReqPerYr_ID); }
        }

        public DRABETROLeaveReqCountType LeaveReqCountType
        {
            get { return (DRABETROLeaveReqCountType)this.Field(__k_LeaveReqCountType_ID); }
            set { this.FieldSet(value, __k_LeaveReqCountType_ID); }
        }

        /// <summary>
        /// AllowedBackDatedDays is an int, separate from the AllowBackDated NoYes flag. Setting the
        /// day count does not change the flag, and setting the flag does not change the day count.
        /// </summary>
        public int AllowedBackDatedDays
        {
            get { return (int)this.Field(__k_AllowedBackDatedDays_ID); }
            set { this.FieldSet(value, __k_AllowedBackDatedDays_ID); }
        }

        /// <summary>
        /// Despite its name, ReasonCode holds a NoYes flag, not a code string. It is written with
        /// the full namespace, but it is read and written like the other flags.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReasonCode
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ReasonCode_ID); }
            set { this.FieldSet(value, __k_ReasonCode_ID); }
        }

        /// <summary>
        /// MaxLeaveEncashmentNegBalance and MaxTicketEncashmentNegBalance are ints. A decimal
        /// counterpart exists only for the ticket one, further down.
        /// </summary>
        public int MaxLeaveEncashmentNegBalance
        {
            get { return (int)this.Field(__k_MaxLeaveEncashmentNegBalance_ID); }
            set { this.FieldSet(value, __k_MaxLeaveEncashmentNegBalance_ID); }
        }

        public int MaxTicketEncashmentNegBalance
        {
            get { return (int)this.Field(__k_MaxTicketEncashmentNegBalance_ID); }
            set { this.FieldSet(value, __k_MaxTicketEncashmentNegBalance_ID); }
        }

        /// <summary>
        /// The names with a trailing x are kept exactly as they are, because the static constructor
        /// looks the fields up by that same spelling.
        /// </summary>
        public NoYes UseCarryFwdLeaveBalancex
        {
            get { return (NoYes)this.Field(__k_UseCarryFwdLeaveBalancex_ID); }
            set { this.FieldSet(value, __k_UseCarryFwdLeaveBalancex_ID); }
        }

        public NoYes UseCarryFwdTicketBalancex
        {
            get { return (NoYes)this.Field(__k_UseCarryFwdTicketBalancex_ID); }
            set { this.FieldSet(value, __k_UseCarryFwdTicketBalancex_ID); }
        }

        public string PolicyCode
        {
            get { return (string)this.Field(__k_PolicyCode_ID); }
            set { this.FieldSet(value, __k_PolicyCode_ID); }
        }

        /// <summary>
        /// AlternativeWorkers is a NoYes flag, and AlternativeWorkersTypes is a separate
        /// SDSNotificationType field. The accessors do not clear the type when the flag is No.
        /// </summary>
        public NoYes AlternativeWorkers
        {
            get { return (NoYes)this.Field(__k_AlternativeWorkers_ID); }
            set { this.FieldSet(value, __k_AlternativeWorkers_ID); }
        }

        public SDSNotificationType AlternativeWorkersTypes
        {
            get { return (SDSNotificationType)this.Field(__k_AlternativeWorkersTypes_ID); }
            set { this.FieldSet(value, __k_AlternativeWorkersTypes_ID); }
        }

        /// <summary>
        /// IsRanges is an ordinary NoYes flag accessed through its own id.
        /// </summary>
        public NoYes IsRanges
        {
            get { return (NoYes)this.Field(__k_IsRanges_ID); }
            set { this.FieldSet(value, __k_IsRanges_ID); }
        }

        public MPPeriodStart PeriodStartMethod
        {
            get { return (MPPeriodStart)this.Field(__k_PeriodStartMethod_ID); }
            set { this.FieldSet(value, __k_PeriodStartMethod_ID); }
        }

        /// <summary>
        /// BlockBackwardContLeave is one of the four continuity flags. It has its own id, distinct
        /// from BlockContLeave.
        /// </summary>
        public NoYes BlockBackwardContLeave
        {
            get { return (NoYes)this.Field(__k_BlockBackwardContLeave_ID); }
            set { this.FieldSet(value, __k_BlockBackwardContLeave_ID); }
        }

        /// <summary>
        /// MandatoryComment, MandatoryConfirmation and MandatoryRelative are separate NoYes flags,
        /// each read and written on its own.
        /// </summary>
        public NoYes MandatoryComment
        {
            get { return (NoYes)this.Field(__k_MandatoryComment_ID); }
            set { this.FieldSet(value, __k_MandatoryComment_ID); }
        }

        public NoYes ValidateLeavePlanning
        {
            get { return (NoYes)this.Field(__k_ValidateLeavePlanning_ID); }
            set { this.FieldSet(value, __k_ValidateLeavePlanning_ID); }
        }

        /// <summary>
        /// MandatoryConfirmation does not require the two confirmation text fields below to be
        /// filled; those strings are set independently.
        /// </summary>
        public NoYes MandatoryConfirmation
        {
            get { return (NoYes)this.Field(__k_MandatoryConfirmation_ID); }
            set { this.FieldSet(value, __k_MandatoryConfirmation_ID); }
        }

        /// <summary>
        /// ConfirmationArabicText and ConfirmationEnglishText are two separate strings. Writing one
        /// leaves the other unchanged.
        /// </summary>
        public string ConfirmationArabicText
        {
            get { return (string)this.Field(__k_ConfirmationArabicText_ID); }
            set { this.FieldSet(value, __k_ConfirmationArabicText_ID); }
        }

        public string ConfirmationEnglishText
        {
            get { return (string)this.Field(__k_ConfirmationEnglishText_ID); }
            set { this.FieldSet(value, __k_ConfirmationEnglishText_ID); }
        }

        /// <summary>
        /// DisableWeekendValidation sits beside RemoveWeekendOnReturn, RemoveFirstWeekend,
        /// CannotBeBeforeWeekend and CannotBeAfterWeekend. All five are separate NoYes fields.
        /// </summary>
        public NoYes DisableWeekendValidation
        {
            get { return (NoYes)this.Field(__k_DisableWeekendValidation_ID); }
            set { this.FieldSet(value, __k_DisableWeekendValidation_ID); }
        }

        /// <summary>
        /// AlternateWorkerModifyStepName, LeaveReturnActionModifyStepName and
        /// MuqeemWorkflowStepName are plain strings. Nothing here checks them against any workflow.
        /// </summary>
        public string AlternateWorkerModifyStepName
        {
            get { return (string)this.Field(__k_AlternateWorkerModifyStepName_ID); }
            set { this.FieldSet(value, __k_AlternateWorkerModifyStepName_ID); }
        }

        /// <summary>
        /// MinDayPerRequest is an int with no lower bound in its setter, so zero and negative
        /// values are accepted like any other int.
        /// </summary>
        public int MinDayPerRequest
        {
            get { return (int)this.Field(__k_MinDayPerRequest_ID); }
            set { this.FieldSet(value, __k_MinDayPerRequest_ID); }
        }

        /// <summary>
        /// LeaveReturnAction holds the SDSLeaveReturnAction enum. Its step-name string is a
        /// different field.
        /// </summary>
        public SDSLeaveReturnAction LeaveReturnAction
        {
            get { return (SDSLeaveReturnAction)this.Field(__k_LeaveReturnAction_ID); }
            set { this.FieldSet(value, __k_LeaveReturnAction_ID); }
        }

        /// <summary>
        /// ThirdPartyAbsenceTransRef and ThirdPartyUnpaidLeaveTransRef are two more independent
        /// string references.
        /// </summary>
        public string ThirdPartyAbsenceTransRef
        {
            get { return (string)this.Field(__k_ThirdPartyAbsenceTransRef_ID); }
            set { this.FieldSet(value, __k_ThirdPartyAbsenceTransRef_ID); }
        }

        public string ThirdPartyUnpaidLeaveTransRef
        {
            get { return (string)this.Field(__k_ThirdPartyUnpaidLeaveTransRef_ID); }
            set { this.FieldSet(value, __k_ThirdPartyUnpaidLeaveTransRef_ID); }
        }

        public string LeaveReturnActionModifyStepName
        {
            get { return (string)this.Field(__k_LeaveReturnActionModifyStepName_ID); }
            set { this.FieldSet(value, __k_LeaveReturnActionModifyStepName_ID); }
        }

        public NoYes RemoveWeekendOnReturn
        {
            get { return (NoYes)this.Field(__k_RemoveWeekendOnReturn_ID); }
            set { this.FieldSet(value, __k_RemoveWeekendOnReturn_ID); }
        }

        public NoYes RemoveFirstWeekend
        {
            get { return (NoYes)this.Field(__k_RemoveFirstWeekend_ID); }
            set { this.FieldSet(value, __k_RemoveFirstWeekend_ID); }
        }

        /// <summary>
        /// SysRowVersionNumber is a long, so this getter casts to a 64-bit integer. Its setter
        /// writes any long through the same FieldSet call as the user fields.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// ValidateAnnualBalanceConsumed, ValidateAltWorkerLeaveOverlap and ValidateLeavePlanning
        /// are separate NoYes flags, each addressed by its own id.
        /// </summary>
        public NoYes ValidateAnnualBalanceConsumed
        {
            get { return (NoYes)this.Field(__k_ValidateAnnualBalanceConsumed_ID); }
            set { this.FieldSet(value, __k_ValidateAnnualBalanceConsumed_ID); }
        }

        public NoYes MandatoryRelative
        {
            get { return (NoYes)this.Field(__k_MandatoryRelative_ID); }
            set { this.FieldSet(value, __k_MandatoryRelative_ID); }
        }

        public NoYes ValidateAltWorkerLeaveOverlap
        {
            get { return (NoYes)this.Field(__k_ValidateAltWorkerLeaveOverlap_ID); }
            set { this.FieldSet(value, __k_ValidateAltWorkerLeaveOverlap_ID); }
        }

        /// <summary>
        /// WorkflowDelegationRequired is a NoYes flag read and written like the others.
        /// </summary>
        public NoYes WorkflowDelegationRequired
        {
            get { return (NoYes)this.Field(__k_WorkflowDelegationRequired_ID); }
            set { this.FieldSet(value, __k_WorkflowDelegationRequired_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes RestrictLeaveContinuity
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RestrictLeaveContinuity_ID); }
            set { this.FieldSet(value, __k_RestrictLeaveContinuity_ID); }
        }

        /// <summary>
        /// InActive is written with the full namespace for NoYes. The getter and setter follow the
        /// same pattern as every other flag.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes InActive
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_InActive_ID); }
            set { this.FieldSet(value, __k_InActive_ID); }
        }

        /// <summary>
        /// System.Int32 is the same type as int, so AllowRequestBeforeDays behaves exactly like the
        /// int accessors above.
        /// </summary>
        public System.Int32 AllowRequestBeforeDays
        {
            get { return (System.Int32)this.Field(__k_AllowRequestBeforeDays_ID); }
            set { this.FieldSet(value, __k_AllowRequestBeforeDays_ID); }
        }

        /// <summary>
        /// System.String is the same type as string, so ExtensionLeave returns null as null, like
        /// Description.
        /// </summary>
        public System.String ExtensionLeave
        {
            get { return (System.String)this.Field(__k_ExtensionLeave_ID); }
            set { this.FieldSet(value, __k_ExtensionLeave_ID); }
        }

        public System.String RestrictContinousLeaveTypeId
        {
            get { return (System.String)this.Field(__k_RestrictContinousLeaveTypeId_ID); }
            set { this.FieldSet(value, __k_RestrictContinousLeaveTypeId_ID); }
        }

        /// <summary>
        /// CannotBeBeforeWeekend and CannotBeAfterWeekend are two independent flags. Both can be
        /// Yes at the same time as far as these accessors are concerned.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CannotBeBeforeWeekend
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CannotBeBeforeWeekend_ID); }
            set { this.FieldSet(value, __k_CannotBeBeforeWeekend_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes CannotBeAfterWeekend
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_CannotBeAfterWeekend_ID); }
            set { this.FieldSet(value, __k_CannotBeAfterWeekend_ID); }
        }

        /// <summary>
        /// The decimal field is MaxTicketEncashmentNegBalanceReal, while its int counterpart is
        /// MaxTicketEncashmentNegBalance. For example, 2.5 can be stored here but not through the
        /// int property.
        /// </summary>
        public System.Decimal MaxTicketEncashmentNegBalanceReal
        {
            get { return (System.Decimal)this.Field(__k_MaxTicketEncashmentNegBalanceReal_ID); }
            set { this.FieldSet(value, __k_MaxTicketEncashmentNegBalanceReal_ID); }
        }

        /// <summary>
        /// RestrictEmplCreateRemoteReqInProbPeriod and AddExistReEntry are plain NoYes flags with
        /// no coupling to any other field in this class.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RestrictEmplCreateRemoteReqInProbPeriod
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RestrictEmplCreateRemoteReqInProbPeriod_ID); }
            set { this.FieldSet(value, __k_RestrictEmplCreateRemoteReqInProbPeriod_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AddExistReEntry
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AddExistReEntry_ID); }
            set { this.FieldSet(value, __k_AddExistReEntry_ID); }
        }

        /// <summary>
        /// DaysBeforeIqamaExpired is an int, separate from the IqamaValidity flag. Setting the day
        /// count leaves the flag as it was.
        /// </summary>
        public System.Int32 DaysBeforeIqamaExpired
        {
            get { return (System.Int32)this.Field(__k_DaysBeforeIqamaExpired_ID); }
            set { this.FieldSet(value, __k_DaysBeforeIqamaExpired_ID); }
        }

        /// <summary>
        /// VisaReqTransCostRef, VisaReqTransDeductionRef and VisaReqTransAdditionRef are three
        /// independent strings, each with its own id.
        /// </summary>
        public System.String VisaReqTransCostRef
        {
            get { return (System.String)this.Field(__k_VisaReqTransCostRef_ID); }
            set { this.FieldSet(value, __k_VisaReqTransCostRef_ID); }
        }

        public System.String VisaReqTransDeductionRef
        {
            get { return (System.String)this.Field(__k_VisaReqTransDeductionRef_ID); }
            set { this.FieldSet(value, __k_VisaReqTransDeductionRef_ID); }
        }

        public System.String VisaReqTransAdditionRef
        {
            get { return (System.String)this.Field(__k_VisaReqTransAdditionRef_ID); }
            set { this.FieldSet(value, __k_VisaReqTransAdditionRef_ID); }
        }

        /// <summary>
        /// AllowThirdPartyReport and AllowPrintOnMobile are separate flags. The report name and
        /// design name below are strings set on their own.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowThirdPartyReport
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AllowThirdPartyReport_ID); }
            set { this.FieldSet(value, __k_AllowThirdPartyReport_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowPrintOnMobile
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AllowPrintOnMobile_ID); }
            set { this.FieldSet(value, __k_AllowPrintOnMobile_ID); }
        }

        /// <summary>
        /// ThirdPartyReportDesignName and ThirdPartyReportName are separate strings. Setting one
        /// does not fill in or check the other.
        /// </summary>
        public System.String ThirdPartyReportDesignName
        {
            get { return (System.String)this.Field(__k_ThirdPartyReportDesignName_ID); }
            set { this.FieldSet(value, __k_ThirdPartyReportDesignName_ID); }
        }

        public System.String ThirdPartyReportName
        {
            get { return (System.String)this.Field(__k_ThirdPartyReportName_ID); }
            set { this.FieldSet(value, __k_ThirdPartyReportName_ID); }
        }

        /// <summary>
        /// SalaryAdvanceType is written with the full Dynamics.AX.Application namespace. It is
        /// accessed like the other enum fields.
        /// </summary>
        public Dynamics.AX.Application.DRABETROSalaryAdvanceType SalaryAdvanceType
        {
            get { return (Dynamics.AX.Application.DRABETROSalaryAdvanceType)this.Field(__k_SalaryAdvanceType_ID); }
            set { this.FieldSet(value, __k_SalaryAdvanceType_ID); }
        }

        /// <summary>
        /// ThirdPartyAdvanceSalaryLeaveTransRef is another string reference, and its getter passes
        /// null through like all string accessors here.
        /// </summary>
        public System.String ThirdPartyAdvanceSalaryLeaveTransRef
        {
            get { return (System.String)this.Field(__k_ThirdPartyAdvanceSalaryLeaveTransRef_ID); }
            set { this.FieldSet(value, __k_ThirdPartyAdvanceSalaryLeaveTransRef_ID); }
        }

        /// <summary>
        /// LeaveEffectiveFrom and MuqeemCreateMode use enum types from the same application
        /// namespace. Their casts add no check on the value.
        /// </summary>
        public Dynamics.AX.Application.RALRANORLeaveEffectiveFrom LeaveEffectiveFrom
        {
            get { return (Dynamics.AX.Application.RALRANORLeaveEffectiveFrom)this.Field(__k_LeaveEffectiveFrom_ID); }
            set { this.FieldSet(value, __k_LeaveEffectiveFrom_ID); }
        }

        public Dynamics.AX.Application.RALRANORMuqeemCreateMode MuqeemCreateMode
        {
            get { return (Dynamics.AX.Application.RALRANORMuqeemCreateMode)this.Field(__k_MuqeemCreateMode_ID); }
            set { this.FieldSet(value, __k_MuqeemCreateMode_ID); }
        }

        public System.String MuqeemWorkflowStepName
        {
            get { return (System.String)this.Field(__k_MuqeemWorkflowStepName_ID); }
            set { this.FieldSet(value, __k_MuqeemWorkflowStepName_ID); }
        }

        /// <summary>
        /// RestrictLeaveBackwardContinuity is distinct from BlockBackwardContLeave, and each is
        /// reached only through its own id.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RestrictLeaveBackwardContinuity
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RestrictLeaveBackwardContinuity_ID); }
            set { this.FieldSet(value, __k_RestrictLeaveBackwardContinuity_ID); }
        }

        /// <summary>
        /// AttachmentSupports is a string field, separate from the MandatoryAttachment flag.
        /// </summary>
        public System.String AttachmentSupports
        {
            get { return (System.String)this.Field(__k_AttachmentSupports_ID); }
            set { this.FieldSet(value, __k_AttachmentSupports_ID); }
        }

        /// <summary>
        /// MaxNumOfLeaveReqPerMonth is an int. Its setter accepts any int, and it is not compared
        /// with MaxAllowedReqPerYr.
        /// </summary>
        public System.Int32 MaxNumOfLeaveReqPerMonth
        {
            get { return (System.Int32)this.Field(__k_MaxNumOfLeaveReqPerMonth_ID); }
            set { this.FieldSet(value, __k_MaxNumOfLeaveReqPerMonth_ID); }
        }
    }
}
