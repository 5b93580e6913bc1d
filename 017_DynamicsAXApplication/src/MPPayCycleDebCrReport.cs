namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPPayCycleDebCrReport.MPPayCycleDebCrReportDebuggerProxy))]
    public class MPPayCycleDebCrReport : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebCrReportId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdditionDeduction_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankIBAN_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BankName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ColNum_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DebitCredit_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeptName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSEnabled_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalary_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmEmploymentStartDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMOLNum_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaymentMethod_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OldId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBankCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffFrom_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CutOffTo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfWorkers_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Month_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaySlipNote_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Stamp_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Header_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Footer_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_En_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_Ar_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_En_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_Ar_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserCreatedDateTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CreatedByName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubPayGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowSubPayGroupVal_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAr_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeptNameAr_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NameAr_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthNameAr_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationTypeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtCompensation_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoYesId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowLeaveBalanceAndCompensation_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BasicSalary_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportTo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfAbsDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfWorkDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalaryWords_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BenefitAmountCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDescription_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysInMonth_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowanceBasicSalary_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTotalDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ServicePeriodDuration_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTotalCompensation_ID;

        #region Constructor, ClassFactory, make

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleDebCrReport()
        {
            try
            {
                __k_MPPayCycleDebCrReportId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayCycleDebCrReport");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleDebCrReport");
                __k_AccountNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "AccountNum");
                __k_AdditionDeduction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "AdditionDeduction");
                __k_AmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "AmountMST");
                __k_BankIBAN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "BankIBAN");
                __k_BankName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "BankName");
                __k_ColNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "ColNum");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "CurrencyCode");
                __k_DebitCredit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "DebitCredit");
                __k_DeptName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "DeptName");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Description");
                __k_EoSEnabled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "EoSEnabled");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "FromDate");
                __k_GrossSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "GrossSalary");
                __k_HcmEmploymentStartDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "HcmEmploymentStartDateTime");
                __k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "HcmPersonnelNumberId");
                __k_MPMOLNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "MPMOLNum");
                __k_MPPayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "MPPayCycleID");
                __k_MPPaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "MPPaymentMethod");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Name");
                __k_OldId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "OldId");
                __k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Paid");
                __k_PositionName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "PositionName");
                __k_SponsorName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "SponsorName");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "ToDate");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Worker");
                __k_MPBankCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "MPBankCode");
                __k_IdentificationNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "IdentificationNumber");
                __k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "GradeId");
                __k_CutOffFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "CutOffFrom");
                __k_CutOffTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "CutOffTo");
                __k_MPPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "MPPayGroup");
                __k_NoOfWorkers_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "NoOfWorkers");
                __k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "CompanyLogo");
                __k_Year_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Year");
                __k_Month_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Month");
                __k_CompanyName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "CompanyName");
                __k_PaySlipNote_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "PaySlipNote");
                __k_Nationality_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Nationality");
                __k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Gender");
                __k_Title_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Title");
                __k_UserName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "UserName");
                __k_DimName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "DimName");
                __k_Stamp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Stamp");
                __k_Header_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Header");
                __k_Footer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Footer");
                __k_SigningAuthority_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "SigningAuthority_En");
                __k_SigningAuthority_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "SigningAuthority_Ar");
                __k_Position_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Position_En");
                __k_Position_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Position_Ar");
                __k_Signature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "Signature");
                __k_UserCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "UserCreatedDateTime");
                __k_CreatedByName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "CreatedByName");
                __k_SubPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "SubPayGroup");
                __k_ShowSubPayGroupVal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "ShowSubPayGroupVal");
                __k_DescriptionAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "DescriptionAr");
                __k_DeptNameAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "DeptNameAr");
                __k_NameAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "NameAr");
                __k_MonthNameAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "MonthNameAr");
                __k_IdentificationTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "IdentificationTypeId");
                __k_LeaveAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "LeaveAmount");
                __k_AmtCompensation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "AmtCompensation");
                __k_NoYesId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "NoYesId");
                __k_ShowLeaveBalanceAndCompensation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "ShowLeaveBalanceAndCompensation");
                __k_BasicSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "BasicSalary");
                __k_ReportTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "ReportTo");
                __k_NumOfAbsDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "NumOfAbsDays");
                __k_NumOfLeaveDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "NumOfLeaveDays");
                __k_NumOfWorkDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "NumOfWorkDays");
                __k_NetSalaryWords_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "NetSalaryWords");
                __k_BenefitAmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "BenefitAmountCur");
                __k_MPBenefitId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "MPBenefitId");
                __k_DimensionName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "DimensionName");
                __k_DimensionValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "DimensionValue");
                __k_DimensionDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "DimensionDescription");
                __k_DaysInMonth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "DaysInMonth");
                __k_AllowanceBasicSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "AllowanceBasicSalary");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "AmountCur");
                __k_NumOfTotalDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "NumOfTotalDays");
                __k_LeaveBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "LeaveBalance");
                __k_ServicePeriodDuration_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "ServicePeriodDuration");
                __k_AmtTotalCompensation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportId, "AmtTotalCompensation");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPayCycleDebCrReport() : 
                base(__k_MPPayCycleDebCrReportId)
        {
        }

        public MPPayCycleDebCrReport(int _Id) : 
                base(_Id)
        {
        }

        public MPPayCycleDebCrReport(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPayCycleDebCrReport();
        }

        #endregion
        public string AccountNum
        {
            get
            {
                return (string)this.Field(__k_AccountNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_AccountNum_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes AdditionDeduction
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AdditionDeduction_ID);
            }
            set
            {
                this.FieldSet(value, __k_AdditionDeduction_ID);
            }
        }
        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(__k_AmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }
        public string BankIBAN
        {
            get
            {
                return (string)this.Field(__k_BankIBAN_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankIBAN_ID);
            }
        }
        public string BankName
        {
            get
            {
                return (string)this.Field(__k_BankName_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankName_ID);
            }
        }
        public int ColNum
        {
            get
            {
                return (int)this.Field(__k_ColNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_ColNum_ID);
            }
        }
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        public DebitCredit DebitCredit
        {
            get
            {
                return (DebitCredit)this.Field(__k_DebitCredit_ID);
            }
            set
            {
                this.FieldSet(value, __k_DebitCredit_ID);
            }
        }
        public string DeptName
        {
            get
            {
                return (string)this.Field(__k_DeptName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DeptName_ID);
            }
        }
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes EoSEnabled
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EoSEnabled_ID);
            }
            set
            {
                this.FieldSet(value, __k_EoSEnabled_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }
        public decimal GrossSalary
        {
            get
            {
                return (decimal)this.Field(__k_GrossSalary_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossSalary_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime HcmEmploymentStartDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_HcmEmploymentStartDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmEmploymentStartDateTime_ID);
            }
        }
        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)this.Field(__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }
        public string MPMOLNum
        {
            get
            {
                return (string)this.Field(__k_MPMOLNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPMOLNum_ID);
            }
        }
        public string MPPayCycleID
        {
            get
            {
                return (string)this.Field(__k_MPPayCycleID_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPayCycleID_ID);
            }
        }
        public MPPaymentMethod MPPaymentMethod
        {
            get
            {
                return (MPPaymentMethod)this.Field(__k_MPPaymentMethod_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPaymentMethod_ID);
            }
        }
        public string Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }
        public string OldId
        {
            get
            {
                return (string)this.Field(__k_OldId_ID);
            }
            set
            {
                this.FieldSet(value, __k_OldId_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Paid_ID);
            }
            set
            {
                this.FieldSet(value, __k_Paid_ID);
            }
        }
        public string PositionName
        {
            get
            {
                return (string)this.Field(__k_PositionName_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionName_ID);
            }
        }
        public string SponsorName
        {
            get
            {
                return (string)this.Field(__k_SponsorName_ID);
            }
            set
            {
                this.FieldSet(value, __k_SponsorName_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        public string MPBankCode
        {
            get
            {
                return (string)this.Field(__k_MPBankCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPBankCode_ID);
            }
        }
        public string IdentificationNumber
        {
            get
            {
                return (string)this.Field(__k_IdentificationNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_IdentificationNumber_ID);
            }
        }
        public string GradeId
        {
            get
            {
                return (string)this.Field(__k_GradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_GradeId_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_CutOffFrom_ID);
            }
            set
            {
                this.FieldSet(value, __k_CutOffFrom_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_CutOffTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_CutOffTo_ID);
            }
        }
        public string MPPayGroup
        {
            get
            {
                return (string)this.Field(__k_MPPayGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPPayGroup_ID);
            }
        }
        public int NoOfWorkers
        {
            get
            {
                return (int)this.Field(__k_NoOfWorkers_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfWorkers_ID);
            }
        }
        public object[] CompanyLogo
        {
            get
            {
                return (object[])this.Field(__k_CompanyLogo_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyLogo_ID);
            }
        }
        public string Year
        {
            get
            {
                return (string)this.Field(__k_Year_ID);
            }
            set
            {
                this.FieldSet(value, __k_Year_ID);
            }
        }
        public string Month
        {
            get
            {
                return (string)this.Field(__k_Month_ID);
            }
            set
            {
                this.FieldSet(value, __k_Month_ID);
            }
        }
        public string CompanyName
        {
            get
            {
                return (string)this.Field(__k_CompanyName_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyName_ID);
            }
        }
        public string PaySlipNote
        {
            get
            {
                return (string)this.Field(__k_PaySlipNote_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaySlipNote_ID);
            }
        }
        public string Nationality
        {
            get
            {
                return (string)this.Field(__k_Nationality_ID);
            }
            set
            {
                this.FieldSet(value, __k_Nationality_ID);
            }
        }
        public string Gender
        {
            get
            {
                return (string)this.Field(__k_Gender_ID);
            }
            set
            {
                this.FieldSet(value, __k_Gender_ID);
            }
        }
        public string Title
        {
            get
            {
                return (string)this.Field(__k_Title_ID);
            }
            set
            {
                this.FieldSet(value, __k_Title_ID);
            }
        }
        public string UserName
        {
            get
            {
                return (string)this.Field(__k_UserName_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserName_ID);
            }
        }
        public string DimName
        {
            get
            {
                return (string)this.Field(__k_DimName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DimName_ID);
            }
        }
        public object[] Stamp
        {
            get
            {
                return (object[])this.Field(__k_Stamp_ID);
            }
            set
            {
                this.FieldSet(value, __k_Stamp_ID);
            }
        }
        public object[] Header
        {
            get
            {
                return (object[])this.Field(__k_Header_ID);
            }
            set
            {
                this.FieldSet(value, __k_Header_ID);
            }
        }
        public object[] Footer
        {
            get
            {
                return (object[])this.Field(__k_Footer_ID);
            }
            set
            {
                this.FieldSet(value, __k_Footer_ID);
            }
        }
        public string SigningAuthority_En
        {
            get
            {
                return (string)this.Field(__k_SigningAuthority_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthority_En_ID);
            }
        }
        public string SigningAuthority_Ar
        {
            get
            {
                return (string)this.Field(__k_SigningAuthority_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthority_Ar_ID);
            }
        }
        public string Position_En
        {
            get
            {
                return (string)this.Field(__k_Position_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_Position_En_ID);
            }
        }
        public string Position_Ar
        {
            get
            {
                return (string)this.Field(__k_Position_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_Position_Ar_ID);
            }
        }
        public object[] Signature
        {
            get
            {
                return (object[])this.Field(__k_Signature_ID);
            }
            set
            {
                this.FieldSet(value, __k_Signature_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime UserCreatedDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_UserCreatedDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_UserCreatedDateTime_ID);
            }
        }
        public string CreatedByName
        {
            get
            {
                return (string)this.Field(__k_CreatedByName_ID);
            }
            set
            {
                this.FieldSet(value, __k_CreatedByName_ID);
            }
        }
        public string SubPayGroup
        {
            get
            {
                return (string)this.Field(__k_SubPayGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_SubPayGroup_ID);
            }
        }
        public int ShowSubPayGroupVal
        {
            get
            {
                return (int)this.Field(__k_ShowSubPayGroupVal_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowSubPayGroupVal_ID);
            }
        }
        public string DescriptionAr
        {
            get
            {
                return (string)this.Field(__k_DescriptionAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_DescriptionAr_ID);
            }
        }
        public string DeptNameAr
        {
            get
            {
                return (string)this.Field(__k_DeptNameAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_DeptNameAr_ID);
            }
        }
        public string NameAr
        {
            get
            {
                return (string)this.Field(__k_NameAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_NameAr_ID);
            }
        }
        public string MonthNameAr
        {
            get
            {
                return (string)this.Field(__k_MonthNameAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_MonthNameAr_ID);
            }
        }
        public string IdentificationTypeId
        {
            get
            {
                return (string)this.Field(__k_IdentificationTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_IdentificationTypeId_ID);
            }
        }
        public decimal LeaveAmount
        {
            get
            {
                return (decimal)this.Field(__k_LeaveAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveAmount_ID);
            }
        }
        public decimal AmtCompensation
        {
            get
            {
                return (decimal)this.Field(__k_AmtCompensation_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtCompensation_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes NoYesId
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_NoYesId_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoYesId_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowLeaveBalanceAndCompensation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ShowLeaveBalanceAndCompensation_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowLeaveBalanceAndCompensation_ID);
            }
        }
        public decimal BasicSalary
        {
            get
            {
                return (decimal)this.Field(__k_BasicSalary_ID);
            }
            set
            {
                this.FieldSet(value, __k_BasicSalary_ID);
            }
        }
        public string ReportTo
        {
            get
            {
                return (string)this.Field(__k_ReportTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReportTo_ID);
            }
        }
        public int NumOfAbsDays
        {
            get
            {
                return (int)this.Field(__k_NumOfAbsDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfAbsDays_ID);
            }
        }
        public int NumOfLeaveDays
        {
            get
            {
                return (int)this.Field(__k_NumOfLeaveDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfLeaveDays_ID);
            }
        }
        public int NumOfWorkDays
        {
            get
            {
                return (int)this.Field(__k_NumOfWorkDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfWorkDays_ID);
            }
        }
        public string NetSalaryWords
        {
            get
            {
                return (string)this.Field(__k_NetSalaryWords_ID);
            }
            set
            {
                this.FieldSet(value, __k_NetSalaryWords_ID);
            }
        }
        public decimal BenefitAmountCur
        {
            get
            {
                return (decimal)this.Field(__k_BenefitAmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_BenefitAmountCur_ID);
            }
        }
        public string MPBenefitId
        {
            get
            {
                return (string)this.Field(__k_MPBenefitId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPBenefitId_ID);
            }
        }
        public string DimensionName
        {
            get
            {
                return (string)this.Field(__k_DimensionName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DimensionName_ID);
            }
        }
        public string DimensionValue
        {
            get
            {
                return (string)this.Field(__k_DimensionValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_DimensionValue_ID);
            }
        }
        public string DimensionDescription
        {
            get
            {
                return (string)this.Field(__k_DimensionDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_DimensionDescription_ID);
            }
        }
        public int DaysInMonth
        {
            get
            {
                return (int)this.Field(__k_DaysInMonth_ID);
            }
            set
            {
                this.FieldSet(value, __k_DaysInMonth_ID);
            }
        }
        public decimal AllowanceBasicSalary
        {
            get
            {
                return (decimal)this.Field(__k_AllowanceBasicSalary_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowanceBasicSalary_ID);
            }
        }
        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        public int NumOfTotalDays
        {
            get
            {
                return (int)this.Field(__k_NumOfTotalDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfTotalDays_ID);
            }
        }
        public decimal LeaveBalance
        {
            get
            {
                return (decimal)this.Field(__k_LeaveBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveBalance_ID);
            }
        }
        public string ServicePeriodDuration
        {
            get
            {
                return (string)this.Field(__k_ServicePeriodDuration_ID);
            }
            set
            {
                this.FieldSet(value, __k_ServicePeriodDuration_ID);
            }
        }
        public decimal AmtTotalCompensation
        {
            get
            {
                return (decimal)this.Field(__k_AmtTotalCompensation_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtTotalCompensation_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPayCycleDebCrReportId;
        }

        public class MPPayCycleDebCrReportCoCHelper
        {

            static MPPayCycleDebCrReportCoCHelper()
            {
            }
        }

        public MPPayCycleDebCrReport orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common _orig = base.orig();
            if (_orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (global::Dynamics.AX.Application.MPPayCycleDebCrReport)_orig.GetMapTable();
            }
            else
            {
                MPPayCycleDebCrReport _backup_instance = new MPPayCycleDebCrReport();
                _backup_instance.SetNullCursor();
                return _backup_instance;
            }
        }

        public MPPayCycleDebCrReport data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common _data = base.data();
            if (_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (global::Dynamics.AX.Application.MPPayCycleDebCrReport)_data.GetMapTable();
            }
            else
            {
                MPPayCycleDebCrReport _backup_instance = new MPPayCycleDebCrReport();
                _backup_instance.SetNullCursor();
                return _backup_instance;
            }
        }

        public MPPayCycleDebCrReport data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common _data = base.data(_record);
            if (_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (global::Dynamics.AX.Application.MPPayCycleDebCrReport)_data.GetMapTable();
            }
            else
            {
                MPPayCycleDebCrReport _backup_instance = new MPPayCycleDebCrReport();
                _backup_instance.SetNullCursor();
                return _backup_instance;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPayCycleDebCrReport), this);
            }
        }

        public class MPPayCycleDebCrReportDebuggerProxy
        {
            private global::Dynamics.AX.Application.MPPayCycleDebCrReport debuggedObject;

            public MPPayCycleDebCrReportDebuggerProxy(global::Dynamics.AX.Application.MPPayCycleDebCrReport debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string AccountNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("AccountNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccountNum", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? AdditionDeduction
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("AdditionDeduction");
                    return _value == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdditionDeduction", value);
                }
            }
            
            public decimal? AmountMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            
            public string BankIBAN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BankIBAN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankIBAN", value);
                }
            }
            
            public string BankName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BankName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankName", value);
                }
            }
            
            public int? ColNum
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ColNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ColNum", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public DebitCredit? DebitCredit
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("DebitCredit");
                    return _value == null ? (DebitCredit?)null : (DebitCredit)(int)_value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DebitCredit", value);
                }
            }
            
            public string DeptName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DeptName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeptName", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? EoSEnabled
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("EoSEnabled");
                    return _value == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EoSEnabled", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            public decimal? GrossSalary
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("GrossSalary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossSalary", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? HcmEmploymentStartDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("HcmEmploymentStartDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmEmploymentStartDateTime", value);
                }
            }
            
            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }
            
            public string MPMOLNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPMOLNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPMOLNum", value);
                }
            }
            
            public string MPPayCycleID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPayCycleID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }
            
            public MPPaymentMethod? MPPaymentMethod
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("MPPaymentMethod");
                    return _value == null ? (MPPaymentMethod?)null : (MPPaymentMethod)(int)_value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPaymentMethod", value);
                }
            }
            
            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public string OldId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OldId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OldId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? Paid
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("Paid");
                    return _value == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }
            
            public string PositionName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PositionName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionName", value);
                }
            }
            
            public string SponsorName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SponsorName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SponsorName", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string MPBankCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPBankCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBankCode", value);
                }
            }
            
            public string IdentificationNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("IdentificationNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IdentificationNumber", value);
                }
            }
            
            public string GradeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutOffFrom
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CutOffFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CutOffFrom", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutOffTo
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("CutOffTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CutOffTo", value);
                }
            }
            
            public string MPPayGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPayGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPayGroup", value);
                }
            }
            
            public int? NoOfWorkers
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NoOfWorkers");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfWorkers", value);
                }
            }
            
            public object[] CompanyLogo
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }
            
            public string Year
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Year");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Year", value);
                }
            }
            
            public string Month
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Month");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Month", value);
                }
            }
            
            public string CompanyName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName", value);
                }
            }
            
            public string PaySlipNote
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PaySlipNote");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaySlipNote", value);
                }
            }
            
            public string Nationality
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Nationality");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Nationality", value);
                }
            }
            
            public string Gender
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Gender");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }
            
            public string Title
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Title");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Title", value);
                }
            }
            
            public string UserName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("UserName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserName", value);
                }
            }
            
            public string DimName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DimName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimName", value);
                }
            }
            
            public object[] Stamp
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Stamp");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Stamp", value);
                }
            }
            
            public object[] Header
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Header");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Header", value);
                }
            }
            
            public object[] Footer
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Footer");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Footer", value);
                }
            }
            
            public string SigningAuthority_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SigningAuthority_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_En", value);
                }
            }
            
            public string SigningAuthority_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SigningAuthority_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_Ar", value);
                }
            }
            
            public string Position_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Position_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_En", value);
                }
            }
            
            public string Position_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Position_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_Ar", value);
                }
            }
            
            public object[] Signature
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Signature");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Signature", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? UserCreatedDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("UserCreatedDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserCreatedDateTime", value);
                }
            }
            
            public string CreatedByName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CreatedByName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CreatedByName", value);
                }
            }
            
            public string SubPayGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SubPayGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubPayGroup", value);
                }
            }
            
            public int? ShowSubPayGroupVal
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ShowSubPayGroupVal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ShowSubPayGroupVal", value);
                }
            }
            
            public string DescriptionAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DescriptionAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DescriptionAr", value);
                }
            }
            
            public string DeptNameAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DeptNameAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeptNameAr", value);
                }
            }
            
            public string NameAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NameAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NameAr", value);
                }
            }
            
            public string MonthNameAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MonthNameAr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MonthNameAr", value);
                }
            }
            
            public string IdentificationTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("IdentificationTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IdentificationTypeId", value);
                }
            }
            
            public decimal? LeaveAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LeaveAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveAmount", value);
                }
            }
            
            public decimal? AmtCompensation
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtCompensation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtCompensation", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? NoYesId
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("NoYesId");
                    return _value == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoYesId", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowLeaveBalanceAndCompensation
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("ShowLeaveBalanceAndCompensation");
                    return _value == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ShowLeaveBalanceAndCompensation", value);
                }
            }
            
            public decimal? BasicSalary
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("BasicSalary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BasicSalary", value);
                }
            }
            
            public string ReportTo
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReportTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportTo", value);
                }
            }
            
            public int? NumOfAbsDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfAbsDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfAbsDays", value);
                }
            }
            
            public int? NumOfLeaveDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
                }
            }
            
            public int? NumOfWorkDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfWorkDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfWorkDays", value);
                }
            }
            
            public string NetSalaryWords
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("NetSalaryWords");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NetSalaryWords", value);
                }
            }
            
            public decimal? BenefitAmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("BenefitAmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BenefitAmountCur", value);
                }
            }
            
            public string MPBenefitId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }
            
            public string DimensionName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DimensionName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName", value);
                }
            }
            
            public string DimensionValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DimensionValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue", value);
                }
            }
            
            public string DimensionDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DimensionDescription");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionDescription", value);
                }
            }
            
            public int? DaysInMonth
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("DaysInMonth");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DaysInMonth", value);
                }
            }
            
            public decimal? AllowanceBasicSalary
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AllowanceBasicSalary");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowanceBasicSalary", value);
                }
            }
            
            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public int? NumOfTotalDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfTotalDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfTotalDays", value);
                }
            }
            
            public decimal? LeaveBalance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LeaveBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveBalance", value);
                }
            }
            
            public string ServicePeriodDuration
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ServicePeriodDuration");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ServicePeriodDuration", value);
                }
            }
            
            public decimal? AmtTotalCompensation
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtTotalCompensation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtTotalCompensation", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
