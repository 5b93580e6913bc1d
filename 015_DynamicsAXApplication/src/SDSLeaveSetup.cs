namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.DataAccess;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class SDSLeaveSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveSetup()
        {
            try
            {
                __k_SDSLeaveSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSLeaveSetup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSLeaveSetup");
        
                __k_AllowBackDated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AllowBackDated");
                __k_BalanceDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "BalanceDays");
                __k_BlockContLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "BlockContLeave");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "Description");
                __k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "Gender");
                __k_IqamaValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "IqamaValidity");
                __k_LeaveCalcMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveCalcMethod");
                __k_LeaveCalcType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveCalcType");
                __k_LeaveCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveCategory");
                __k_LeavePeriodEligibility_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeavePeriodEligibility");
                __k_LeaveTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveTypeId");
                __k_LoanedItemValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LoanedItemValidity");
                __k_MandatoryAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MandatoryAttachment");
                __k_MaxDayPerRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MaxDayPerRequest");
                __k_MaxLeaveNegBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MaxLeaveNegBalance");
                __k_MaxTicketNegBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MaxTicketNegBalance");
                __k_NationalIdValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "NationalIdValidity");
                __k_Nationality_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "Nationality");
                __k_PassportValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "PassportValidity");
                __k_PeriodStartAfter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "PeriodStartAfter");
                __k_Religion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "Religion");
                __k_RemovePublicHoliday_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "RemovePublicHoliday");
                __k_ThirdPartyLeaveEncTransRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyLeaveEncTransRef");
                __k_ThirdPartyLeaveReqTransReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyLeaveReqTransReference");
                __k_ThirdPartyLeaveReturnTransRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyLeaveReturnTransRef");
                __k_ThirdPartyReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyReference");
                __k_ThirdPartyTicketEncTransRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyTicketEncTransRef");
                __k_ThirdPartyTicketReqTransRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyTicketReqTransRef");
                __k_YealyDaysCalculation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "YealyDaysCalculation");
                __k_RequestWF_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "RequestWF");
                __k_LeavePlanningWF_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeavePlanningWF");
                __k_LeaveEncashmentWF_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveEncashmentWF");
                __k_TicketRequestWF_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "TicketRequestWF");
                __k_TicketEncashmentWF_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "TicketEncashmentWF");
                __k_LeaveReturnWF_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveReturnWF");
                __k_MaxAllowedReqPerYr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MaxAllowedReqPerYr");
                __k_LeaveReqCountType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveReqCountType");
                __k_AllowedBackDatedDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AllowedBackDatedDays");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ReasonCode");
                __k_MaxLeaveEncashmentNegBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MaxLeaveEncashmentNegBalance");
                __k_MaxTicketEncashmentNegBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MaxTicketEncashmentNegBalance");
                __k_UseCarryFwdLeaveBalancex_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "UseCarryFwdLeaveBalancex");
                __k_UseCarryFwdTicketBalancex_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "UseCarryFwdTicketBalancex");
                __k_PolicyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "PolicyCode");
                __k_AlternativeWorkers_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AlternativeWorkers");
                __k_AlternativeWorkersTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AlternativeWorkersTypes");
                __k_IsRanges_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "IsRanges");
                __k_PeriodStartMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "PeriodStartMethod");
                __k_BlockBackwardContLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "BlockBackwardContLeave");
                __k_MandatoryComment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MandatoryComment");
                __k_ValidateLeavePlanning_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ValidateLeavePlanning");
                __k_MandatoryConfirmation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MandatoryConfirmation");
                __k_ConfirmationArabicText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ConfirmationEnglishText");
                __k_DisableWeekendValidation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "DisableWeekendValidation");
                __k_AlternateWorkerModifyStepName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AlternateWorkerModifyStepName");
                __k_MinDayPerRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MinDayPerRequest");
                __k_LeaveReturnAction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveReturnAction");
                __k_ThirdPartyAbsenceTransRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyAbsenceTransRef");
                __k_ThirdPartyUnpaidLeaveTransRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyUnpaidLeaveTransRef");
                __k_LeaveReturnActionModifyStepName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveReturnActionModifyStepName");
                __k_RemoveWeekendOnReturn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "RemoveWeekendOnReturn");
                __k_RemoveFirstWeekend_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "RemoveFirstWeekend");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "SysRowVersionNumber");
                __k_ValidateAnnualBalanceConsumed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ValidateAnnualBalanceConsumed");
                __k_MandatoryRelative_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MandatoryRelative");
                __k_ValidateAltWorkerLeaveOverlap_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ValidateAltWorkerLeaveOverlap");
                __k_WorkflowDelegationRequired_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "WorkflowDelegationRequired");
                __k_RestrictLeaveContinuity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "RestrictLeaveContinuity");
                __k_InActive_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "InActive");
                __k_AllowRequestBeforeDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AllowRequestBeforeDays");
                __k_ExtensionLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ExtensionLeave");
                __k_RestrictContinousLeaveTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "RestrictContinousLeaveTypeId");
                __k_CannotBeBeforeWeekend_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "CannotBeBeforeWeekend");
                __k_CannotBeAfterWeekend_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "CannotBeAfterWeekend");
                __k_MaxTicketEncashmentNegBalanceReal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MaxTicketEncashmentNegBalanceReal");
                __k_RestrictEmplCreateRemoteReqInProbPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "RestrictEmplCreateRemoteReqInProbPeriod");
                __k_AddExistReEntry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AddExistReEntry");
                __k_DaysBeforeIqamaExpired_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "DaysBeforeIqamaExpired");
                __k_VisaReqTransCostRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "VisaReqTransCostRef");
                __k_VisaReqTransDeductionRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "VisaReqTransDeductionRef");
                __k_VisaReqTransAdditionRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "VisaReqTransAdditionRef");
                __k_AllowThirdPartyReport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AllowThirdPartyReport");
                __k_AllowPrintOnMobile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AllowPrintOnMobile");
                __k_ThirdPartyReportDesignName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyReportDesignName");
                __k_ThirdPartyReportName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyReportName");
                __k_SalaryAdvanceType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "SalaryAdvanceType");
                __k_ThirdPartyAdvanceSalaryLeaveTransRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "ThirdPartyAdvanceSalaryLeaveTransRef");
                __k_LeaveEffectiveFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "LeaveEffectiveFrom");
                __k_MuqeemCreateMode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MuqeemCreateMode");
                __k_MuqeemWorkflowStepName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MuqeemWorkflowStepName");
                __k_RestrictLeaveBackwardContinuity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "RestrictLeaveBackwardContinuity");
                __k_AttachmentSupports_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "AttachmentSupports");
                __k_MaxNumOfLeaveReqPerMonth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSLeaveSetupId, "MaxNumOfLeaveReqPerMonth");
        
                __k_LeaveIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SDSLeaveSetupId, "LeaveIdx");
                __k_LeaveTypeIdCategoryIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_SDSLeaveSetupId, "LeaveTypeIdCategoryIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public SDSLeaveSetup() : 
                base(__k_SDSLeaveSetupId)
        {
        }
        
        public SDSLeaveSetup(int _recordId) : 
                base(_recordId)
        {
        }
        
        public SDSLeaveSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _crsFetchData) : 
                base(_crsFetchData)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSLeaveSetup();
        }

        /// <summary>
        ///  Gets or sets the value of field 'AllowBackDated'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'NoYes'.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowBackDated
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_AllowBackDated_ID));   
            }
            set
            {
                base.FieldSet(value, __k_AllowBackDated_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'BalanceDays'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int BalanceDays
        {
            get
            {
                return (int)((int)base.Field(__k_BalanceDays_ID));   
            }
            set
            {
                base.FieldSet(value, __k_BalanceDays_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'BlockContLeave'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'NoYes'.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BlockContLeave
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_BlockContLeave_ID));   
            }
            set
            {
                base.FieldSet(value, __k_BlockContLeave_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'Description'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'str'.
        /// </value>
        public string Description
        {
            get
            {
                return (string)((string)base.Field(__k_Description_ID));   
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'Gender'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'HcmPersonGender'.
        /// </value>
        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)((HcmPersonGender)base.Field(__k_Gender_ID));   
            }
            set
            {
                base.FieldSet(value, __k_Gender_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'IqamaValidity'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'NoYes'.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IqamaValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IqamaValidity_ID));   
            }
            set
            {
                base.FieldSet(value, __k_IqamaValidity_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LeaveCalcMethod'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'SDSLeaveCalcMethod'.
        /// </value>
        public SDSLeaveCalcMethod LeaveCalcMethod
        {
            get
            {
                return (SDSLeaveCalcMethod)((SDSLeaveCalcMethod)base.Field(__k_LeaveCalcMethod_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LeaveCalcMethod_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LeaveCalcType'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'SDSLeaveCalcType'.
        /// </value>
        public SDSLeaveCalcType LeaveCalcType
        {
            get
            {
                return (SDSLeaveCalcType)((SDSLeaveCalcType)base.Field(__k_LeaveCalcType_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LeaveCalcType_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LeaveCategory'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'SDSLeaveCategory'.
        /// </value>
        public SDSLeaveCategory LeaveCategory
        {
            get
            {
                return (SDSLeaveCategory)((SDSLeaveCategory)base.Field(__k_LeaveCategory_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LeaveCategory_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LeavePeriodEligibility'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'SDSLeaveEligibility'.
        /// </value>
        public SDSLeaveEligibility LeavePeriodEligibility
        {
            get
            {
                return (SDSLeaveEligibility)((SDSLeaveEligibility)base.Field(__k_LeavePeriodEligibility_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LeavePeriodEligibility_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LeaveTypeId'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'LeaveTypeId'.
        /// </value>
        public string LeaveTypeId
        {
            get
            {
                return (string)((string)base.Field(__k_LeaveTypeId_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LeaveTypeId_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LoanedItemValidity'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'NoYes'.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes LoanedItemValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_LoanedItemValidity_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LoanedItemValidity_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'MandatoryAttachment'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'NoYes'.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryAttachment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_MandatoryAttachment_ID));   
            }
            set
            {
                base.FieldSet(value, __k_MandatoryAttachment_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'MaxDayPerRequest'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int MaxDayPerRequest
        {
            get
            {
                return (int)((int)base.Field(__k_MaxDayPerRequest_ID));   
            }
            set
            {
                base.FieldSet(value, __k_MaxDayPerRequest_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'MaxLeaveNegBalance'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int MaxLeaveNegBalance
        {
            get
            {
                return (int)((int)base.Field(__k_MaxLeaveNegBalance_ID));   
            }
            set
            {
                base.FieldSet(value, __k_MaxLeaveNegBalance_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'MaxTicketNegBalance'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int MaxTicketNegBalance
        {
            get
            {
                return (int)((int)base.Field(__k_MaxTicketNegBalance_ID));   
            }
            set
            {
                base.FieldSet(value, __k_MaxTicketNegBalance_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'NationalIdValidity'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'NoYes'.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes NationalIdValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_NationalIdValidity_ID));   
            }
            set
            {
                base.FieldSet(value, __k_NationalIdValidity_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'Nationality'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'str'.
        /// </value>
        public string Nationality
        {
            get
            {
                return (string)((string)base.Field(__k_Nationality_ID));   
            }
            set
            {
                base.FieldSet(value, __k_Nationality_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'PassportValidity'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'NoYes'.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PassportValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_PassportValidity_ID));   
            }
            set
            {
                base.FieldSet(value, __k_PassportValidity_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'PeriodStartAfter'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int PeriodStartAfter
        {
            get
            {
                return (int)((int)base.Field(__k_PeriodStartAfter_ID));   
            }
            set
            {
                base.FieldSet(value, __k_PeriodStartAfter_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'Religion'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'str'.
        /// </value>
        public string Religion
        {
            get
            {
                return (string)((string)base.Field(__k_Religion_ID));   
            }
            set
            {
                base.FieldSet(value, __k_Religion_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'RemovePublicHoliday'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'NoYes'.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RemovePublicHoliday
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_RemovePublicHoliday_ID));   
            }
            set
            {
                base.FieldSet(value, __k_RemovePublicHoliday_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'ThirdPartyLeaveEncTransRef'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'ThirdPartyLeaveEncTransRef'.
        /// </value>
        public string ThirdPartyLeaveEncTransRef
        {
            get
            {
                return (string)((string)base.Field(__k_ThirdPartyLeaveEncTransRef_ID));   
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyLeaveEncTransRef_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'ThirdPartyLeaveReqTransReference'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'ThirdPartyLeaveReqTransReference'.
        /// </value>
        public string ThirdPartyLeaveReqTransReference
        {
            get
            {
                return (string)((string)base.Field(__k_ThirdPartyLeaveReqTransReference_ID));   
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyLeaveReqTransReference_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'ThirdPartyLeaveReturnTransRef'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'ThirdPartylLeaveReturnTransRef'.
        /// </value>
        public string ThirdPartyLeaveReturnTransRef
        {
            get
            {
                return (string)((string)base.Field(__k_ThirdPartyLeaveReturnTransRef_ID));   
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyLeaveReturnTransRef_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'ThirdPartyReference'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'ThirdPartyReference'.
        /// </value>
        public string ThirdPartyReference
        {
            get
            {
                return (string)((string)base.Field(__k_ThirdPartyReference_ID));   
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyReference_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'ThirdPartyTicketEncTransRef'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'ThirdPartyTicketEncTransRef'.
        /// </value>
        public string ThirdPartyTicketEncTransRef
        {
            get
            {
                return (string)((string)base.Field(__k_ThirdPartyTicketEncTransRef_ID));   
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyTicketEncTransRef_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'ThirdPartyTicketReqTransRef'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'ThirdPartyTicketReqTransRef'.
        /// </value>
        public string ThirdPartyTicketReqTransRef
        {
            get
            {
                return (string)((string)base.Field(__k_ThirdPartyTicketReqTransRef_ID));   
            }
            set
            {
                base.FieldSet(value, __k_ThirdPartyTicketReqTransRef_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'YealyDaysCalculation'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int YealyDaysCalculation
        {
            get
            {
                return (int)((int)base.Field(__k_YealyDaysCalculation_ID));   
            }
            set
            {
                base.FieldSet(value, __k_YealyDaysCalculation_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'RequestWF'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'RequestWF'.
        /// </value>
        public string RequestWF
        {
            get
            {
                return (string)((string)base.Field(__k_RequestWF_ID));   
            }
            set
            {
                base.FieldSet(value, __k_RequestWF_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LeavePlanningWF'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'LeavePlanningWF'.
        /// </value>
        public string LeavePlanningWF
        {
            get
            {
                return (string)((string)base.Field(__k_LeavePlanningWF_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LeavePlanningWF_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LeaveEncashmentWF'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'LeaveEncashmentWF'.
        /// </value>
        public string LeaveEncashmentWF
        {
            get
            {
                return (string)((string)base.Field(__k_LeaveEncashmentWF_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LeaveEncashmentWF_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'TicketRequestWF'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'TicketRequestWF'.
        /// </value>
        public string TicketRequestWF
        {
            get
            {
                return (string)((string)base.Field(__k_TicketRequestWF_ID));   
            }
            set
            {
                base.FieldSet(value, __k_TicketRequestWF_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'TicketEncashmentWF'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'TickeEncashmenttWF'.
        /// </value>
        public string TicketEncashmentWF
        {
            get
            {
                return (string)((string)base.Field(__k_TicketEncashmentWF_ID));   
            }
            set
            {
                base.FieldSet(value, __k_TicketEncashmentWF_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LeaveReturnWF'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'LeaveReturnWF'.
        /// </value>
        public string LeaveReturnWF
        {
            get
            {
                return (string)((string)base.Field(__k_LeaveReturnWF_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LeaveReturnWF_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'MaxAllowedReqPerYr'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int MaxAllowedReqPerYr
        {
            get
            {
                return (int)((int)base.Field(__k_MaxAllowedReqPerYr_ID));   
            }
            set
            {
                base.FieldSet(value, __k_MaxAllowedReqPerYr_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'LeaveReqCountType'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'SDSLeaveReqCountType'.
        /// </value>
        public SDSLeaveReqCountType LeaveReqCountType
        {
            get
            {
                return (SDSLeaveReqCountType)((SDSLeaveReqCountType)base.Field(__k_LeaveReqCountType_ID));   
            }
            set
            {
                base.FieldSet(value, __k_LeaveReqCountType_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'AllowedBackDatedDays'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int AllowedBackDatedDays
        {
            get
            {
                return (int)((int)base.Field(__k_AllowedBackDatedDays_ID));   
            }
            set
            {
                base.FieldSet(value, __k_AllowedBackDatedDays_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'ReasonCode'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of enum type 'NoYes'.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReasonCode
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_ReasonCode_ID));   
            }
            set
            {
                base.FieldSet(value, __k_ReasonCode_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'MaxLeaveEncashmentNegBalance'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int MaxLeaveEncashmentNegBalance
        {
            get
            {
                return (int)((int)base.Field(__k_MaxLeaveEncashmentNegBalance_ID));   
            }
            set
            {
                base.FieldSet(value, __k_MaxLeaveEncashmentNegBalance_ID);
            }
        }

        /// <summary>
        ///  Gets or sets the value of field 'MaxTicketEncashmentNegBalance'.
        /// </summary>
        ///
        /// <value>
        ///  Returns or accepts a value of type 'int'.
        /// </value>
        public int MaxTicketEncashmentNegBalance
        {
            get
            {
                return (int)((int)base.Field(__k_MaxTicketEncashmentNegBalance_ID));   
            }
            set
            {
                base.FieldSet(value, __k_MaxTicketEncashmentNegBalance_ID);
            }
        }
    }
}
