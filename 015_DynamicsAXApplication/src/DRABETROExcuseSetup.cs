namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    [System.Serializable,
     System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROExcuseSetup.DRABETROExcuseSetupDebuggerProxy))]
    public class DRABETROExcuseSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExcuseSetupId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Deducted_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseCategory_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseNature_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IqamaValidity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanedItemValidity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryAttachment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCasePerMonth_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCasePerYear_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxHrPerCase_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalIdValidity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationTypeMonth_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationTypeYear_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PassportValidity_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OverTimeDailyBasis_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCompensatory_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompensatoryLeaveType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxHoursPerMonth_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxHoursPerDay_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationTypeMonthHrs_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationTypeDayHrs_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefValidationExcuseId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryComment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryConfirmation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculateOvertimePerAttendanceLog_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowOvertimeAmountToEmployee_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedBackDatedDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CrossLeaveAndBusinessTripRequest_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FeedingBreak_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedDependentAge_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CountrySpecificProfileId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PayrollAction_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Transactions_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InActive_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableForSpecificGrades_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowThirdPartyReport_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowPrintOnMobile_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReportDesignName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReportName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisableMissingPunchValidation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MinHrPerCase_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeCorrection_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseIdx_Idx_ID;

        public static XppPrePostDelegate hasAttedanceLookUpPreHandler;
        public static XppPrePostDelegate hasAttedanceLookUpPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate showFromLookUpPreHandler;
        public static XppPrePostDelegate showFromLookUpPostHandler;
        public static XppPrePostDelegate showToLookUpPreHandler;
        public static XppPrePostDelegate showToLookUpPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate translateTextPreHandler;
        public static XppPrePostDelegate translateTextPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public DRABETROExcuseSetup() : base(__k_DRABETROExcuseSetupId)
        {
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static DRABETROExcuseSetup()
        {
            try
            {
                __k_DRABETROExcuseSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DRABETROExcuseSetup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROExcuseSetup");
                __k_Deducted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"Deducted");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"Description");
                __k_ExcuseCategory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ExcuseCategory");
                __k_ExcuseId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ExcuseId");
                __k_ExcuseNature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ExcuseNature");
                __k_IqamaValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"IqamaValidity");
                __k_LoanedItemValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"LoanedItemValidity");
                __k_MandatoryAttachment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"MandatoryAttachment");
                __k_MaxCasePerMonth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"MaxCasePerMonth");
                __k_MaxCasePerYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"MaxCasePerYear");
                __k_MaxHrPerCase_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"MaxHrPerCase");
                __k_NationalIdValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"NationalIdValidity");
                __k_NotificationType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"NotificationType");
                __k_NotificationTypeMonth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"NotificationTypeMonth");
                __k_NotificationTypeYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"NotificationTypeYear");
                __k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"Paid");
                __k_PassportValidity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"PassportValidity");
                __k_ThirdPartyReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ThirdPartyReference");
                __k_OverTimeDailyBasis_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"OverTimeDailyBasis");
                __k_IsCompensatory_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"IsCompensatory");
                __k_CompensatoryLeaveType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"CompensatoryLeaveType");
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ReasonCode");
                __k_PolicyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"PolicyCode");
                __k_MaxHoursPerMonth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"MaxHoursPerMonth");
                __k_MaxHoursPerDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"MaxHoursPerDay");
                __k_NotificationTypeMonthHrs_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"NotificationTypeMonthHrs");
                __k_NotificationTypeDayHrs_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"NotificationTypeDayHrs");
                __k_RefValidationExcuseId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"RefValidationExcuseId");
                __k_MandatoryComment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"MandatoryComment");
                __k_MandatoryConfirmation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"MandatoryConfirmation");
                __k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"Gender");
                __k_CalculateOvertimePerAttendanceLog_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"CalculateOvertimePerAttendanceLog");
                __k_ShowOvertimeAmountToEmployee_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ShowOvertimeAmountToEmployee");
                __k_AllowedBackDatedDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"AllowedBackDatedDays");
                __k_ConfirmationArabicText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ConfirmationEnglishText");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"SysRowVersionNumber");
                __k_CrossLeaveAndBusinessTripRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"CrossLeaveAndBusinessTripRequest");
                __k_FeedingBreak_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"FeedingBreak");
                __k_AllowedDependentAge_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"AllowedDependentAge");
                __k_CountrySpecificProfileId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"CountrySpecificProfileId");
                __k_PayrollAction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"PayrollAction");
                __k_Transactions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"Transactions");
                __k_InActive_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"InActive");
                __k_EnableForSpecificGrades_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"EnableForSpecificGrades");
                __k_AllowThirdPartyReport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"AllowThirdPartyReport");
                __k_AllowPrintOnMobile_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"AllowPrintOnMobile");
                __k_ThirdPartyReportDesignName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ThirdPartyReportDesignName");
                __k_ThirdPartyReportName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"ThirdPartyReportName");
                __k_DisableMissingPunchValidation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"DisableMissingPunchValidation");
                __k_MinHrPerCase_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"MinHrPerCase");
                __k_TimeCorrection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseSetupId, @"TimeCorrection");
                __k_ExcuseIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROExcuseSetupId, @"ExcuseIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

            
        }
        
        public DRABETROExcuseSetup(int _recId) : base(_recId)
        {
        }
        
        public DRABETROExcuseSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROExcuseSetup();
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Deducted
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Deducted_ID));
            }

            set
            {
                base.FieldSet(value, __k_Deducted_ID);
            }
            
        }

        public string Description
        {
            get
            {
                return (string)(this.Field(__k_Description_ID));
            }

            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
            
        }

        public DRABETROExcuseCategory ExcuseCategory
        {
            get
            {
                return (DRABETROExcuseCategory)(this.Field(__k_ExcuseCategory_ID));
            }

            set
            {
                base.FieldSet(value, __k_ExcuseCategory_ID);
            }
            
        }

        public string ExcuseId
        {
            get
            {
                return (string)(this.Field(__k_ExcuseId_ID));
            }

            set
            {
                base.FieldSet(value, __k_ExcuseId_ID);
            }
            
        }

        public SDSExcuseNature ExcuseNature
        {
            get
            {
                return (SDSExcuseNature)(this.Field(__k_ExcuseNature_ID));
            }

            set
            {
                base.FieldSet(value, __k_ExcuseNature_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IqamaValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IqamaValidity_ID));
            }

            set
            {
                base.FieldSet(value, __k_IqamaValidity_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes LoanedItemValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_LoanedItemValidity_ID));
            }

            set
            {
                base.FieldSet(value, __k_LoanedItemValidity_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryAttachment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryAttachment_ID));
            }

            set
            {
                base.FieldSet(value, __k_MandatoryAttachment_ID);
            }
            
        }
        
        public int MaxCasePerMonth
        {
            get
            {
                return (int)(this.Field(__k_MaxCasePerMonth_ID));
            }

            set
            {
                base.FieldSet(value, __k_MaxCasePerMonth_ID);
            }
            
        }
        
        public int MaxCasePerYear
        {
            get
            {
                return (int)(this.Field(__k_MaxCasePerYear_ID));
            }

            set
            {
                base.FieldSet(value, __k_MaxCasePerYear_ID);
            }
            
        }

        public int MaxHrPerCase
        {
            get
            {
                return (int)(this.Field(__k_MaxHrPerCase_ID));
            }

            set
            {
                base.FieldSet(value, __k_MaxHrPerCase_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes NationalIdValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_NationalIdValidity_ID));
            }

            set
            {
                base.FieldSet(value, __k_NationalIdValidity_ID);
            }
            
        }

        public DRABETRONotificationType NotificationType
        {
            get
            {
                return (DRABETRONotificationType)(this.Field(__k_NotificationType_ID));
            }

            set
            {
                base.FieldSet(value, __k_NotificationType_ID);
            }
            
        }

        public DRABETRONotificationType NotificationTypeMonth
        {
            get
            {
                return (DRABETRONotificationType)(this.Field(__k_NotificationTypeMonth_ID));
            }

            set
            {
                base.FieldSet(value, __k_NotificationTypeMonth_ID);
            }
            
        }

        public DRABETRONotificationType NotificationTypeYear
        {
            get
            {
                return (DRABETRONotificationType)(this.Field(__k_NotificationTypeYear_ID));
            }

            set
            {
                base.FieldSet(value, __k_NotificationTypeYear_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Paid_ID));
            }

            set
            {
                base.FieldSet(value, __k_Paid_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PassportValidity
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_PassportValidity_ID));
            }

            set
            {
                base.FieldSet(value, __k_PassportValidity_ID);
            }
            
        }

        public string ThirdPartyReference
        {
            get
            {
                return (string)(this.Field(__k_ThirdPartyReference_ID));
            }

            set
            {
                base.FieldSet(value, __k_ThirdPartyReference_ID);
            }
            
        }
       
        public Microsoft.Dynamics.Ax.Xpp.NoYes OverTimeDailyBasis
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_OverTimeDailyBasis_ID));
            }

            set
            {
                base.FieldSet(value, __k_OverTimeDailyBasis_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsCompensatory
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsCompensatory_ID));
            }

            set
            {
                base.FieldSet(value, __k_IsCompensatory_ID);
            }
            
        }

        public DRABETROCompensatoryLeaveType CompensatoryLeaveType
        {
            get
            {
                return (DRABETROCompensatoryLeaveType)(this.Field(__k_CompensatoryLeaveType_ID));
            }

            set
            {
                base.FieldSet(value, __k_CompensatoryLeaveType_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ReasonCode
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ReasonCode_ID));
            }

            set
            {
                base.FieldSet(value, __k_ReasonCode_ID);
            }
            
        }

        public string PolicyCode
        {
            get
            {
                return (string)(this.Field(__k_PolicyCode_ID));
            }

            set
            {
                base.FieldSet(value, __k_PolicyCode_ID);
            }
            
        }

        public decimal MaxHoursPerMonth
        {
            get
            {
                return (decimal)(this.Field(__k_MaxHoursPerMonth_ID));
            }

            set
            {
                base.FieldSet(value, __k_MaxHoursPerMonth_ID);
            }
            
        }

        public decimal MaxHoursPerDay
        {
            get
            {
                return (decimal)(this.Field(__k_MaxHoursPerDay_ID));
            }

            set
            {
                base.FieldSet(value, __k_MaxHoursPerDay_ID);
            }
            
        }

        public DRABETRONotificationType NotificationTypeMonthHrs
        {
            get
            {
                return (DRABETRONotificationType)(this.Field(__k_NotificationTypeMonthHrs_ID));
            }

            set
            {
                base.FieldSet(value, __k_NotificationTypeMonthHrs_ID);
            }
            
        }

        public DRABETRONotificationType NotificationTypeDayHrs
        {
            get
            {
                return (DRABETRONotificationType)(this.Field(__k_NotificationTypeDayHrs_ID));
            }

            set
            {
                base.FieldSet(value, __k_NotificationTypeDayHrs_ID);
            }
            
        }

        public string RefValidationExcuseId
        {
            get
            {
                return (string)(this.Field(__k_RefValidationExcuseId_ID));
            }

            set
            {
                base.FieldSet(value, __k_RefValidationExcuseId_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryComment
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryComment_ID));
            }

            set
            {
                base.FieldSet(value, __k_MandatoryComment_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryConfirmation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryConfirmation_ID));
            }

            set
            {
                base.FieldSet(value, __k_MandatoryConfirmation_ID);
            }
            
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)(this.Field(__k_Gender_ID));
            }

            set
            {
                base.FieldSet(value, __k_Gender_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateOvertimePerAttendanceLog
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CalculateOvertimePerAttendanceLog_ID));
            }

            set
            {
                base.FieldSet(value, __k_CalculateOvertimePerAttendanceLog_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowOvertimeAmountToEmployee
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ShowOvertimeAmountToEmployee_ID));
            }

            set
            {
                base.FieldSet(value, __k_ShowOvertimeAmountToEmployee_ID);
            }
            
        }

        public int AllowedBackDatedDays
        {
            get
            {
                return (int)(this.Field(__k_AllowedBackDatedDays_ID));
            }

            set
            {
                base.FieldSet(value, __k_AllowedBackDatedDays_ID);
            }
            
        }

        public string ConfirmationArabicText
        {
            get
            {
                return (string)(this.Field(__k_ConfirmationArabicText_ID));
            }

            set
            {
                base.FieldSet(value, __k_ConfirmationArabicText_ID);
            }
            
        }

        public string ConfirmationEnglishText
        {
            get
            {
                return (string)(this.Field(__k_ConfirmationEnglishText_ID));
            }

            set
            {
                base.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
            
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(this.Field(__k_SysRowVersionNumber_ID));
            }

            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes CrossLeaveAndBusinessTripRequest
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CrossLeaveAndBusinessTripRequest_ID));
            }

            set
            {
                base.FieldSet(value, __k_CrossLeaveAndBusinessTripRequest_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes FeedingBreak
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_FeedingBreak_ID));
            }

            set
            {
                base.FieldSet(value, __k_FeedingBreak_ID);
            }
            
        }

        public int AllowedDependentAge
        {
            get
            {
                return (int)(this.Field(__k_AllowedDependentAge_ID));
            }

            set
            {
                base.FieldSet(value, __k_AllowedDependentAge_ID);
            }
            
        }

        public string CountrySpecificProfileId
        {
            get
            {
                return (string)(this.Field(__k_CountrySpecificProfileId_ID));
            }

            set
            {
                base.FieldSet(value, __k_CountrySpecificProfileId_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes PayrollAction
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_PayrollAction_ID));
            }

            set
            {
                base.FieldSet(value, __k_PayrollAction_ID);
            }
            
        }

        public string Transactions
        {
            get
            {
                return (string)(this.Field(__k_Transactions_ID));
            }

            set
            {
                base.FieldSet(value, __k_Transactions_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes InActive
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_InActive_ID));
            }

            set
            {
                base.FieldSet(value, __k_InActive_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableForSpecificGrades
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_EnableForSpecificGrades_ID));
            }

            set
            {
                base.FieldSet(value, __k_EnableForSpecificGrades_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowThirdPartyReport
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AllowThirdPartyReport_ID));
            }

            set
            {
                base.FieldSet(value, __k_AllowThirdPartyReport_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowPrintOnMobile
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AllowPrintOnMobile_ID));
            }

            set
            {
                base.FieldSet(value, __k_AllowPrintOnMobile_ID);
            }
            
        }

        public string ThirdPartyReportDesignName
        {
            get
            {
                return (string)(this.Field(__k_ThirdPartyReportDesignName_ID));
            }

            set
            {
                base.FieldSet(value, __k_ThirdPartyReportDesignName_ID);
            }
            
        }

        public string ThirdPartyReportName
        {
            get
            {
                return (string)(this.Field(__k_ThirdPartyReportName_ID));
            }

            set
            {
                base.FieldSet(value, __k_ThirdPartyReportName_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableMissingPunchValidation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DisableMissingPunchValidation_ID));
            }

            set
            {
                base.FieldSet(value, __k_DisableMissingPunchValidation_ID);
            }
            
        }

        public int MinHrPerCase
        {
            get
            {
                return (int)(this.Field(__k_MinHrPerCase_ID));
            }

            set
            {
                base.FieldSet(value, __k_MinHrPerCase_ID);
            }
            
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes TimeCorrection
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_TimeCorrection_ID));
            }

            set
            {
                base.FieldSet(value, __k_TimeCorrection_ID);
            }
            
        }

        public override int __tablehandle()
        {
            return __k_DRABETROExcuseSetupId;
        }
        
        public DRABETROExcuseSetup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common orig_result = base.orig();
            DRABETROExcuseSetup orig_mapResult;
            
            if (orig_result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                orig_mapResult = (DRABETROExcuseSetup)(orig_result.GetMapTable());
            }
            else
            {
                orig_mapResult = new DRABETROExcuseSetup();
                orig_mapResult.SetNullCursor();
            }
            
            return orig_mapResult;
        }
        
        public DRABETROExcuseSetup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common data_result = base.data();
            DRABETROExcuseSetup data_mapResult;
            
            if (data_result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data_mapResult = (DRABETROExcuseSetup)(data_result.GetMapTable());
            }
            else
            {
                data_mapResult = new DRABETROExcuseSetup();
                data_mapResult.SetNullCursor();
            }
            
            return data_mapResult;
        }
        
        public DRABETROExcuseSetup data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common data_result = base.data(_buf);
            DRABETROExcuseSetup data_mapResult;
            
            if (data_result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data_mapResult = (DRABETROExcuseSetup)(data_result.GetMapTable());
            }
            else
            {
                data_mapResult = new DRABETROExcuseSetup();
                data_mapResult.SetNullCursor();
            }
            
            return data_mapResult;
        }

        [DebuggerHidden]
        public bool hasAttedanceLookUp()
        {
            if (DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.hasAttedanceLookUpList.Count <= 0)
            {
                return this.hasAttedanceLookUpImpl();
            }

            Stack<int> cocStack = default (Stack<int>);
            try
            {
                cocStack = this.getCocStack("hasAttedanceLookUp");
                cocStack.Push(0);
                return DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.hasAttedanceLookUpNext(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0) { this.removeCocStack("hasAttedanceLookUp"); }
            }
        }

        public bool hasAttedanceLookUpImpl()
        {
            XppPrePostArgs eventArgs = default (XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::hasAttedanceLookUp", 19);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseSetup.hasAttedanceLookUp", 1, @"Brivanor");

                if (hasAttedanceLookUpPreHandler != null || hasAttedanceLookUpPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)this);

                    if (hasAttedanceLookUpPreHandler != null)
                    {
                        hasAttedanceLookUpPreHandler(eventArgs);
                    }
                }

                bool hasLookUp = false;
                if (this.ExcuseNature == SDSExcuseNature.Decrease && (this.ExcuseCategory == DRABETROExcuseCategory.Permissions || this.ExcuseCategory == DRABETROExcuseCategory.Transit))
                {
                    hasLookUp = true;
                }

                result = hasLookUp;

                if (hasAttedanceLookUpPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    hasAttedanceLookUpPostHandler(eventArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::hasAttedanceLookUp", 19);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseSetup.hasAttedanceLookUp", 1, @"Brivanor");
            }

            return result;
        }        

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldImpl(_fieldId);
                return;
            }

            Stack<int> cocStack = default (Stack<int>);
            try
            {
                cocStack = this.getCocStack("modifiedField");
                cocStack.Push(0);
                DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.modifiedFieldNext(this, _fieldId);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0) { this.removeCocStack("modifiedField"); }
            }
        }

        public void modifiedFieldImpl([In] int _fieldId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs eventArgs = default (XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::modifiedField", 41);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseSetup.modifiedField", 1, @"Brivanor");

                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)this);

                    if (modifiedFieldPreHandler != null)
                    {
                        eventArgs.addArg("_fieldId", ((object)(_fieldId)));
                        modifiedFieldPreHandler(eventArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);
                if (_fieldId == DRABETROExcuseSetup.__k_ExcuseNature_ID)
                {
                    if (!(this.ExcuseNature == SDSExcuseNature.Decrease))
                    {
                        this.ExcuseCategory = DRABETROExcuseCategory.Regular;
                        this.AllowedDependentAge = 0;
                        this.CountrySpecificProfileId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", @"Description255");
                        this.FeedingBreak = (Microsoft.Dynamics.Ax.Xpp.NoYes)(NoYes.No);
                        this.TimeCorrection = (Microsoft.Dynamics.Ax.Xpp.NoYes)(NoYes.No);
                    }
                }

                if (modifiedFieldPostHandler != null)
                {
                    eventArgs.setArg("_fieldId", ((object)(_fieldId)));
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::modifiedField", 41);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseSetup.modifiedField", 1, @"Brivanor");
            }
        }        

        [DebuggerHidden]
        public bool showFromLookUp()
        {
            if (DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.showFromLookUpList.Count <= 0)
            {
                return this.showFromLookUpImpl();
            }

            Stack<int> cocStack = default (Stack<int>);
            try
            {
                cocStack = this.getCocStack("showFromLookUp");
                cocStack.Push(0);
                return DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.showFromLookUpNext(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0) { this.removeCocStack("showFromLookUp"); }
            }
        }

        public bool showFromLookUpImpl()
        {
            XppPrePostArgs eventArgs = default (XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::showFromLookUp", 54);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseSetup.showFromLookUp", 1, @"Brivanor");

                if (showFromLookUpPreHandler != null || showFromLookUpPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)this);

                    if (showFromLookUpPreHandler != null)
                    {
                        showFromLookUpPreHandler(eventArgs);
                    }
                }

                bool showLookUp = false;
                if (this.ExcuseNature == SDSExcuseNature.Decrease && this.ExcuseCategory == DRABETROExcuseCategory.Permissions)
                {
                    showLookUp = true;
                }

                result = showLookUp;

                if (showFromLookUpPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    showFromLookUpPostHandler(eventArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::showFromLookUp", 54);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseSetup.showFromLookUp", 1, @"Brivanor");
            }

            return result;
        }        

        [DebuggerHidden]
        public bool showToLookUp()
        {
            if (DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.showToLookUpList.Count <= 0)
            {
                return this.showToLookUpImpl();
            }

            Stack<int> cocStack = default (Stack<int>);
            try
            {
                cocStack = this.getCocStack("showToLookUp");
                cocStack.Push(0);
                return DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.showToLookUpNext(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0) { this.removeCocStack("showToLookUp"); }
            }
        }

        public bool showToLookUpImpl()
        {
            XppPrePostArgs eventArgs = default (XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::showToLookUp", 70);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseSetup.showToLookUp", 1, @"Brivanor");

                if (showToLookUpPreHandler != null || showToLookUpPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)this);

                    if (showToLookUpPreHandler != null)
                    {
                        showToLookUpPreHandler(eventArgs);
                    }
                }

                bool showLookUp = false;
                if (this.ExcuseNature == SDSExcuseNature.Decrease && this.ExcuseCategory == DRABETROExcuseCategory.Transit)
                {
                    showLookUp = true;
                }

                result = showLookUp;

                if (showToLookUpPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    showToLookUpPostHandler(eventArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::showToLookUp", 70);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseSetup.showToLookUp", 1, @"Brivanor");
            }

            return result;
        }        

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteImpl();
            }

            Stack<int> cocStack = default (Stack<int>);
            try
            {
                cocStack = this.getCocStack("validateWrite");
                cocStack.Push(0);
                return DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.validateWriteNext(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0) { this.removeCocStack("validateWrite"); }
            }
        }

        public bool validateWriteImpl()
        {
            XppPrePostArgs eventArgs = default (XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::validateWrite", 88);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseSetup.validateWrite", 1, @"Brivanor");

                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)this);

                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler(eventArgs);
                    }
                }

                bool isValid = false;
                isValid = base.Validatewrite();
                if (this.ExcuseNature == SDSExcuseNature.Decrease && this.ExcuseCategory == DRABETROExcuseCategory.Regular)
                {
                    isValid = isValid ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", @"@DRABETRO343")) : false;
                }

                result = isValid;

                if (validateWritePostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validateWritePostHandler(eventArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::validateWrite", 88);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseSetup.validateWrite", 1, @"Brivanor");
            }

            return result;
        }        

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static DRABETROExcuseSetup find([In] string _excuseId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] bool _callBase = true, [In] bool _caching = true)
        {
            if (_callBase)
                _forUpdate = false;
            if (_caching)
                _concurrencyModel = ConcurrencyModel.Auto;

            if (DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.findList.Count <= 0)
            {
                return DRABETROExcuseSetup.findImpl(_excuseId, _forUpdate, _concurrencyModel, _callBase, _caching);
            }

            try
            {
                if (DRABETROExcuseSetup.getFindCocStack() == null) DRABETROExcuseSetup.setFindCocStack(new Stack<int>());

                DRABETROExcuseSetup.getFindCocStack().Push(0);
                return DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.findNext(null, _excuseId, _forUpdate, _concurrencyModel, _callBase, _caching);
            }
            finally
            {
                DRABETROExcuseSetup.getFindCocStack().Pop();
                if (DRABETROExcuseSetup.getFindCocStack().Count <= 0) DRABETROExcuseSetup.setFindCocStack(null);
            }
        }

        [DebuggerHidden]
        public static DRABETROExcuseSetup find([In] string _excuseId)
        {
            bool _forUpdate = default (bool);
            ConcurrencyModel _concurrencyModel = default (ConcurrencyModel);
            return find(_excuseId, _forUpdate, _concurrencyModel, true, true);
        }

        [DebuggerHidden]
        public static DRABETROExcuseSetup find([In] string _excuseId, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = default (ConcurrencyModel);
            return find(_excuseId, _forUpdate, _concurrencyModel, false, true);
        }

        [DebuggerHidden]
        public static DRABETROExcuseSetup find([In] string _excuseId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return find(_excuseId, _forUpdate, _concurrencyModel, false, false);
        }

        public static DRABETROExcuseSetup findImpl([In] string _excuseId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] bool _callBase = true, [In] bool _caching = true)
        {
            XppPrePostArgs eventArgs = default (XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROExcuseSetup result = default (DRABETROExcuseSetup);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::find", 107);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseSetup.find", 1, @"Brivanor");

                if (findPreHandler != null || findPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);

                    if (findPreHandler != null)
                    {
                        eventArgs.addArg("_excuseId", ((object)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId"))));
                        eventArgs.addArg("_forUpdate", ((object)(_forUpdate)));
                        eventArgs.addArg("_concurrencyModel", ((object)(_concurrencyModel)));
                        findPreHandler(eventArgs);
                        _excuseId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_excuseId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_concurrencyModel")));
                    }
                }

                DRABETROExcuseSetup found = new DRABETROExcuseSetup();
                _excuseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId");
                found.selectForUpdate(_forUpdate);
                if (_forUpdate && (!(_concurrencyModel == ConcurrencyModel.Auto)))
                    found.concurrencyModel((int)_concurrencyModel);
                found.Find(found.__tablehandle());
                found.FirstOnly();
                DRABETROExcuseSetup excuseIdBuffer = found;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseIdBuffer, DRABETROExcuseSetup.__k_ExcuseId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_excuseId), 18), found);

                found.EndFind();
                result = found;

                if (findPostHandler != null)
                {
                    eventArgs.setArg("_excuseId", ((object)(_excuseId)));
                    eventArgs.setArg("_forUpdate", ((object)(_forUpdate)));
                    eventArgs.setArg("_concurrencyModel", ((object)(_concurrencyModel)));
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    findPostHandler(eventArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (DRABETROExcuseSetup)(returnedRecord.GetMapTable());
                    }
                    else
                    {
                        result = new DRABETROExcuseSetup();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::find", 107);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseSetup.find", 1, @"Brivanor");
            }

            return result;
        }        

        [DebuggerHidden]
        public string translateText()
        {
            if (DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.translateTextList.Count <= 0)
            {
                return this.translateTextImpl();
            }

            Stack<int> cocStack = default (Stack<int>);
            try
            {
                cocStack = this.getCocStack("translateText");
                cocStack.Push(0);
                return DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.translateTextNext(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0) { this.removeCocStack("translateText"); }
            }
        }

        public string translateTextImpl()
        {
            XppPrePostArgs eventArgs = default (XppPrePostArgs);
            MPTranslator translator = default (MPTranslator);
            bool publisherScopeEntered = false;
            string result = default (string);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::translateText", 127);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseSetup.translateText", 1, @"Brivanor");

                if (translateTextPreHandler != null || translateTextPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)this);

                    if (translateTextPreHandler != null)
                    {
                        translateTextPreHandler(eventArgs);
                    }
                }

                translator = new MPTranslator();
                string translatedText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                translator.Find(translator.__tablehandle());
                translator.FirstOnly();
                MPTranslator refRecIdBuffer = translator;
                Microsoft.Dynamics.Ax.Xpp.binNode refRecIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(refRecIdBuffer, MPTranslator.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                MPTranslator refTableIdBuffer = translator;

                Microsoft.Dynamics.Ax.Xpp.binNode refTableIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(refTableIdBuffer, MPTranslator.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId), 18), 13);
                MPTranslator languageIdBuffer = translator;

                Microsoft.Dynamics.Ax.Xpp.binNode languageIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refTableIdNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(languageIdBuffer, MPTranslator.__k_LanguageId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language()), 18), 13);
                MPTranslator fieldNameBuffer = translator;

                Microsoft.Dynamics.Ax.Xpp.binNode fieldNameNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)languageIdNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(fieldNameBuffer, MPTranslator.__k_FieldName_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(@"ExcuseId"), 18), 13);
                MPTranslator originalTextBuffer = translator;

                Microsoft.Dynamics.Ax.Xpp.binNode originalTextNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldNameNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(originalTextBuffer, MPTranslator.__k_OriginalText_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ExcuseId), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)originalTextNode, translator);

                translator.EndFind();
                translatedText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(translator.RecId, 0))) ? translator.TranslatedText : this.ExcuseId, "Description");
                result = translatedText;

                if (translateTextPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    translateTextPostHandler(eventArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::translateText", 127);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseSetup.translateText", 1, @"Brivanor");
                if (translator != null) translator.dispose();
            }

            return result;
        }        

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateFieldImpl(_fieldIdToCheck);
            }

            Stack<int> cocStack = default (Stack<int>);
            try
            {
                cocStack = this.getCocStack("validateField");
                cocStack.Push(0);
                return DRABETROExcuseSetup.DRABETROExcuseSetupCoCHelper.validateFieldNext(this, _fieldIdToCheck);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0) { this.removeCocStack("validateField"); }
            }
        }

        public bool validateFieldImpl([In] int _fieldIdToCheck)
        {
            XppPrePostArgs eventArgs = default (XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::validateField", 150);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROExcuseSetup.validateField", 1, @"Brivanor");

                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs((object)this);

                    if (validateFieldPreHandler != null)
                    {
                        eventArgs.addArg("_fieldIdToCheck", ((object)(_fieldIdToCheck)));
                        validateFieldPreHandler(eventArgs);
                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_fieldIdToCheck"));
                    }
                }

                bool isValid = false;
                isValid = base.Validatefield(_fieldIdToCheck);
                int fieldId = _fieldIdToCheck;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fieldId, DRABETROExcuseSetup.__k_MaxHrPerCase_ID) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fieldId, DRABETROExcuseSetup.__k_MinHrPerCase_ID))
                {
                    isValid = isValid ? checkMaxMinHrPerCase(this.MaxHrPerCase, this.MinHrPerCase) : false;
                }

                result = isValid;

                if (validateFieldPostHandler != null)
                {
                    eventArgs.setArg("_fieldIdToCheck", ((object)(_fieldIdToCheck)));
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validateFieldPostHandler(eventArgs);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::validateField", 150);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROExcuseSetup.validateField", 1, @"Brivanor");
            }

            return result;
        }        

        private bool checkMaxMinHrPerCase([In] int _maxhrPerCase, [In] int _minCasePerHr)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::checkMaxMinHrPerCase", 164);
                bool isValid = true;
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_maxhrPerCase) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_minCasePerHr) && _maxhrPerCase < _minCasePerHr)
                {
                    object[] formatArgs = new object[0];
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", @"@DRABETRO5042"), formatArgs), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS32112")))));
                }

                return isValid;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseSetup.xpp", @"Dynamics.AX.Application.DRABETROExcuseSetup::checkMaxMinHrPerCase", 164);
            }
        }        

        private System.Collections.Generic.Stack<int> getCocStack(string _name)
        {
            if (cocStacks == null) cocStacks = new Dictionary<string,Stack<int>>();
            Stack<int> cocStack;
            if (!cocStacks.TryGetValue(_name, out cocStack))
            {
                cocStack = new Stack<int>();
                cocStacks.Add(_name, cocStack);
            }
            return cocStack;
        }

        private void removeCocStack(string _name)
        {
            cocStacks.Remove(_name);
        }

        [SpecialName]
        public static Stack<int> getFindCocStack()
        {
            return (Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseSetup).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void setFindCocStack(Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseSetup).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuseSetup), this);
            }
        }
        
        public delegate DRABETROExcuseSetup FindDelegate(string p0, bool p1, ConcurrencyModel p2);


        public delegate bool HasAttedanceLookUpDelegate(DRABETROExcuseSetup p0);

        public delegate void ModifiedFieldDelegate(DRABETROExcuseSetup p0, int p1);

        public delegate bool ShowFromLookUpDelegate(DRABETROExcuseSetup p0);

        public delegate bool ShowToLookUpDelegate(DRABETROExcuseSetup p0);


        public delegate string TranslateTextDelegate(DRABETROExcuseSetup p0);

        public delegate bool ValidateFieldDelegate(DRABETROExcuseSetup p0, int p1);

        public delegate bool ValidateWriteDelegate(DRABETROExcuseSetup p0);

        public class DRABETROExcuseSetupCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static bool hasAttedanceLookUpNext(DRABETROExcuseSetup _instance)
            {
                Stack<int> indexStack = _instance.getCocStack("hasAttedanceLookUp");
                if (indexStack != null && hasAttedanceLookUpList != null && indexStack.Count != 0)
                {
                    int index;

                    if ((index = indexStack.Peek()) < hasAttedanceLookUpList.Count)
                    {
                        while (index < hasAttedanceLookUpTypeList.Count
                            && !(_instance.GetType().Equals(hasAttedanceLookUpTypeList[index]) || _instance.GetType().IsSubclassOf(hasAttedanceLookUpTypeList[index])))
                        {
                            index++;
                        }

                        if (index < hasAttedanceLookUpList.Count)
                        {
                            DRABETROExcuseSetup.HasAttedanceLookUpDelegate nextDelegate = hasAttedanceLookUpList[index];
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return nextDelegate(_instance);
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                return _instance.hasAttedanceLookUpImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void modifiedFieldNext(DRABETROExcuseSetup _instance, int _fieldId)
            {
                Stack<int> indexStack = _instance.getCocStack("modifiedField");
                if (indexStack != null && modifiedFieldList != null && indexStack.Count != 0)
                {
                    int index;

                    if ((index = indexStack.Peek()) < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count
                            && !(_instance.GetType().Equals(modifiedFieldTypeList[index]) || _instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                        {
                            index++;
                        }

                        if (index < modifiedFieldList.Count)
                        {
                            DRABETROExcuseSetup.ModifiedFieldDelegate nextDelegate = modifiedFieldList[index];
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            nextDelegate(_instance, _fieldId);
                            return;
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                _instance.modifiedFieldImpl(_fieldId);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool showFromLookUpNext(DRABETROExcuseSetup _instance)
            {
                Stack<int> indexStack = _instance.getCocStack("showFromLookUp");
                if (indexStack != null && showFromLookUpList != null && indexStack.Count != 0)
                {
                    int index;

                    if ((index = indexStack.Peek()) < showFromLookUpList.Count)
                    {
                        while (index < showFromLookUpTypeList.Count
                            && !(_instance.GetType().Equals(showFromLookUpTypeList[index]) || _instance.GetType().IsSubclassOf(showFromLookUpTypeList[index])))
                        {
                            index++;
                        }

                        if (index < showFromLookUpList.Count)
                        {
                            DRABETROExcuseSetup.ShowFromLookUpDelegate nextDelegate = showFromLookUpList[index];
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return nextDelegate(_instance);
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                return _instance.showFromLookUpImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool showToLookUpNext(DRABETROExcuseSetup _instance)
            {
                Stack<int> indexStack = _instance.getCocStack("showToLookUp");
                if (indexStack != null && showToLookUpList != null && indexStack.Count != 0)
                {
                    int index;

                    if ((index = indexStack.Peek()) < showToLookUpList.Count)
                    {
                        while (index < showToLookUpTypeList.Count
                            && !(_instance.GetType().Equals(showToLookUpTypeList[index]) || _instance.GetType().IsSubclassOf(showToLookUpTypeList[index])))
                        {
                            index++;
                        }

                        if (index < showToLookUpList.Count)
                        {
                            DRABETROExcuseSetup.ShowToLookUpDelegate nextDelegate = showToLookUpList[index];
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return nextDelegate(_instance);
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                return _instance.showToLookUpImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool validateWriteNext(DRABETROExcuseSetup _instance)
            {
                Stack<int> indexStack = _instance.getCocStack("validateWrite");
                if (indexStack != null && validateWriteList != null && indexStack.Count != 0)
                {
                    int index;

                    if ((index = indexStack.Peek()) < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count
                            && !(_instance.GetType().Equals(validateWriteTypeList[index]) || _instance.GetType().IsSubclassOf(validateWriteTypeList[index])))
                        {
                            index++;
                        }

                        if (index < validateWriteList.Count)
                        {
                            DRABETROExcuseSetup.ValidateWriteDelegate nextDelegate = validateWriteList[index];
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return nextDelegate(_instance);
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                return _instance.validateWriteImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROExcuseSetup findNext(DRABETROExcuseSetup _instance, string _excuseId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _callBase, bool _caching)
            {
                Stack<int> indexStack = DRABETROExcuseSetup.getFindCocStack();
                if (indexStack != null && findList != null && indexStack.Count != 0)
                {
                    int index;

                    if ((index = indexStack.Peek()) < findList.Count)
                    {
                        DRABETROExcuseSetup.FindDelegate nextDelegate = findList[index];
                        indexStack.Pop();
                        indexStack.Push(index + 1);
                        return nextDelegate(_excuseId, _forUpdate, _concurrencyModel);
                    }
                }

                return DRABETROExcuseSetup.findImpl(_excuseId, _forUpdate, _concurrencyModel, _callBase, _caching);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string translateTextNext(DRABETROExcuseSetup _instance)
            {
                Stack<int> indexStack = _instance.getCocStack("translateText");
                if (indexStack != null && translateTextList != null && indexStack.Count != 0)
                {
                    int index;

                    if ((index = indexStack.Peek()) < translateTextList.Count)
                    {
                        while (index < translateTextTypeList.Count
                            && !(_instance.GetType().Equals(translateTextTypeList[index]) || _instance.GetType().IsSubclassOf(translateTextTypeList[index])))
                        {
                            index++;
                        }

                        if (index < translateTextList.Count)
                        {
                            DRABETROExcuseSetup.TranslateTextDelegate nextDelegate = translateTextList[index];
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return nextDelegate(_instance);
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                return _instance.translateTextImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool validateFieldNext(DRABETROExcuseSetup _instance, int _fieldIdToCheck)
            {
                Stack<int> indexStack = _instance.getCocStack("validateField");
                if (indexStack != null && validateFieldList != null && indexStack.Count != 0)
                {
                    int index;

                    if ((index = indexStack.Peek()) < validateFieldList.Count)
                    {
                        while (index < validateFieldTypeList.Count
                            && !(_instance.GetType().Equals(validateFieldTypeList[index]) || _instance.GetType().IsSubclassOf(validateFieldTypeList[index])))
                        {
                            index++;
                        }

                        if (index < validateFieldList.Count)
                        {
                            DRABETROExcuseSetup.ValidateFieldDelegate nextDelegate = validateFieldList[index];
                            indexStack.Pop();
                            indexStack.Push(index + 1);
                            return nextDelegate(_instance, _fieldIdToCheck);
                        }

                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                }

                return _instance.validateFieldImpl(_fieldIdToCheck);
            }

            public static List<HasAttedanceLookUpDelegate> hasAttedanceLookUpList = new System.Collections.Generic.List<HasAttedanceLookUpDelegate>(4);
            public static List<Type> hasAttedanceLookUpTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<ShowFromLookUpDelegate> showFromLookUpList = new System.Collections.Generic.List<ShowFromLookUpDelegate>(4);
            public static List<Type> showFromLookUpTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<ShowToLookUpDelegate> showToLookUpList = new System.Collections.Generic.List<ShowToLookUpDelegate>(4);
            public static List<Type> showToLookUpTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<ValidateWriteDelegate> validateWriteList = new System.Collections.Generic.List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);
            public static List<TranslateTextDelegate> translateTextList = new System.Collections.Generic.List<TranslateTextDelegate>(4);
            public static List<Type> translateTextTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<ValidateFieldDelegate> validateFieldList = new System.Collections.Generic.List<ValidateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new System.Collections.Generic.List<Type>(4);
  }

        public class DRABETROExcuseSetupDebuggerProxy
        {
            private DRABETROExcuseSetup debuggedObject;
            
            public DRABETROExcuseSetupDebuggerProxy(DRABETROExcuseSetup _debuggedObject)
            {
                debuggedObject = _debuggedObject;
            }
                
            public NoYes? Deducted
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"Deducted");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Deducted", value);
                }
            }
                
            public string Description
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"Description"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", ((object)value));
                }
            }
                
            public DRABETROExcuseCategory? ExcuseCategory
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ExcuseCategory");
                    return (value != null) ? new Nullable<DRABETROExcuseCategory>((DRABETROExcuseCategory)((int)value)) : ((Nullable<DRABETROExcuseCategory>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExcuseCategory", value);
                }
            }
                
            public string ExcuseId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"ExcuseId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExcuseId", ((object)value));
                }
            }
                
            public SDSExcuseNature? ExcuseNature
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ExcuseNature");
                    return (value != null) ? new Nullable<SDSExcuseNature>((SDSExcuseNature)((int)value)) : ((Nullable<SDSExcuseNature>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExcuseNature", value);
                }
            }
                
            public NoYes? IqamaValidity
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"IqamaValidity");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IqamaValidity", value);
                }
            }
                
            public NoYes? LoanedItemValidity
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"LoanedItemValidity");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LoanedItemValidity", value);
                }
            }
                
            public NoYes? MandatoryAttachment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MandatoryAttachment");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MandatoryAttachment", value);
                }
            }
                
            public int? MaxCasePerMonth
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay(@"MaxCasePerMonth"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxCasePerMonth", value);
                }
            }
                
            public int? MaxCasePerYear
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay(@"MaxCasePerYear"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxCasePerYear", value);
                }
            }
                
            public int? MaxHrPerCase
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay(@"MaxHrPerCase"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxHrPerCase", value);
                }
            }
                
            public NoYes? NationalIdValidity
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"NationalIdValidity");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NationalIdValidity", value);
                }
            }
                
            public DRABETRONotificationType? NotificationType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"NotificationType");
                    return (value != null) ? new Nullable<DRABETRONotificationType>((DRABETRONotificationType)((int)value)) : ((Nullable<DRABETRONotificationType>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationType", value);
                }
            }
                
            public DRABETRONotificationType? NotificationTypeMonth
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"NotificationTypeMonth");
                    return (value != null) ? new Nullable<DRABETRONotificationType>((DRABETRONotificationType)((int)value)) : ((Nullable<DRABETRONotificationType>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationTypeMonth", value);
                }
            }
                
            public DRABETRONotificationType? NotificationTypeYear
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"NotificationTypeYear");
                    return (value != null) ? new Nullable<DRABETRONotificationType>((DRABETRONotificationType)((int)value)) : ((Nullable<DRABETRONotificationType>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationTypeYear", value);
                }
            }
                
            public NoYes? Paid
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"Paid");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }
                
            public NoYes? PassportValidity
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PassportValidity");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PassportValidity", value);
                }
            }
                
            public string ThirdPartyReference
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"ThirdPartyReference"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyReference", ((object)value));
                }
            }
                
            public NoYes? OverTimeDailyBasis
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"OverTimeDailyBasis");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OverTimeDailyBasis", value);
                }
            }
                
            public NoYes? IsCompensatory
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"IsCompensatory");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsCompensatory", value);
                }
            }
                
            public DRABETROCompensatoryLeaveType? CompensatoryLeaveType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"CompensatoryLeaveType");
                    return (value != null) ? new Nullable<DRABETROCompensatoryLeaveType>((DRABETROCompensatoryLeaveType)((int)value)) : ((Nullable<DRABETROCompensatoryLeaveType>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompensatoryLeaveType", value);
                }
            }
                
            public NoYes? ReasonCode
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ReasonCode");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
            }
                
            public string PolicyCode
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"PolicyCode"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PolicyCode", ((object)value));
                }
            }
                
            public decimal? MaxHoursPerMonth
            {
                get
                {
                    return (decimal?)(debuggedObject.GetDebuggerDisplay(@"MaxHoursPerMonth"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxHoursPerMonth", value);
                }
            }
                
            public decimal? MaxHoursPerDay
            {
                get
                {
                    return (decimal?)(debuggedObject.GetDebuggerDisplay(@"MaxHoursPerDay"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxHoursPerDay", value);
                }
            }
                
            public DRABETRONotificationType? NotificationTypeMonthHrs
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"NotificationTypeMonthHrs");
                    return (value != null) ? new Nullable<DRABETRONotificationType>((DRABETRONotificationType)((int)value)) : ((Nullable<DRABETRONotificationType>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationTypeMonthHrs", value);
                }
            }
                
            public DRABETRONotificationType? NotificationTypeDayHrs
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"NotificationTypeDayHrs");
                    return (value != null) ? new Nullable<DRABETRONotificationType>((DRABETRONotificationType)((int)value)) : ((Nullable<DRABETRONotificationType>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationTypeDayHrs", value);
                }
            }
                
            public string RefValidationExcuseId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"RefValidationExcuseId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefValidationExcuseId", ((object)value));
                }
            }
                
            public NoYes? MandatoryComment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MandatoryComment");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MandatoryComment", value);
                }
            }
                
            public NoYes? MandatoryConfirmation
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"MandatoryConfirmation");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MandatoryConfirmation", value);
                }
            }
                
            public HcmPersonGender? Gender
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"Gender");
                    return (value != null) ? new Nullable<HcmPersonGender>((HcmPersonGender)((int)value)) : ((Nullable<HcmPersonGender>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }
                
            public NoYes? CalculateOvertimePerAttendanceLog
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"CalculateOvertimePerAttendanceLog");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CalculateOvertimePerAttendanceLog", value);
                }
            }
                
            public NoYes? ShowOvertimeAmountToEmployee
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"ShowOvertimeAmountToEmployee");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ShowOvertimeAmountToEmployee", value);
                }
            }
                
            public int? AllowedBackDatedDays
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay(@"AllowedBackDatedDays"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowedBackDatedDays", value);
                }
            }
                
            public string ConfirmationArabicText
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"ConfirmationArabicText"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfirmationArabicText", ((object)value));
                }
            }
                
            public string ConfirmationEnglishText
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"ConfirmationEnglishText"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfirmationEnglishText", ((object)value));
                }
            }

            public object SysRowVersionNumber
            {
                get {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public NoYes? CrossLeaveAndBusinessTripRequest
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"CrossLeaveAndBusinessTripRequest");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CrossLeaveAndBusinessTripRequest", value);
                }
            }
                
            public NoYes? FeedingBreak
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"FeedingBreak");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FeedingBreak", value);
                }
            }
                
            public int? AllowedDependentAge
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay(@"AllowedDependentAge"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowedDependentAge", value);
                }
            }
                
            public string CountrySpecificProfileId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"CountrySpecificProfileId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CountrySpecificProfileId", ((object)value));
                }
            }
                
            public NoYes? PayrollAction
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"PayrollAction");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayrollAction", value);
                }
            }
                
            public string Transactions
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"Transactions"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Transactions", ((object)value));
                }
            }
                
            public NoYes? InActive
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"InActive");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InActive", value);
                }
            }
                
            public NoYes? EnableForSpecificGrades
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"EnableForSpecificGrades");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EnableForSpecificGrades", value);
                }
            }
                
            public NoYes? AllowThirdPartyReport
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"AllowThirdPartyReport");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowThirdPartyReport", value);
                }
            }
                
            public NoYes? AllowPrintOnMobile
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"AllowPrintOnMobile");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowPrintOnMobile", value);
                }
            }
                
            public string ThirdPartyReportDesignName
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"ThirdPartyReportDesignName"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyReportDesignName", ((object)value));
                }
            }
                
            public string ThirdPartyReportName
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"ThirdPartyReportName"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ThirdPartyReportName", ((object)value));
                }
            }
                
            public NoYes? DisableMissingPunchValidation
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"DisableMissingPunchValidation");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DisableMissingPunchValidation", value);
                }
            }
                
            public int? MinHrPerCase
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay(@"MinHrPerCase"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MinHrPerCase", value);
                }
            }
                
            public NoYes? TimeCorrection
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"TimeCorrection");
                    return (value != null) ? new Nullable<NoYes>((NoYes)((int)value)) : ((Nullable<NoYes>)null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TimeCorrection", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields base_fields = new TableSystemFields(debuggedObject);
                    return base_fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extension_fields = new TableExtensionFields(debuggedObject);
                    return extension_fields;
                }
            }
        }
    }
}
