namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerTypeAttribute((CompilerElementType)2), Serializable, DebuggerTypeProxy(typeof(SDSLetterReportTmp.SDSLetterReportTmpDebuggerProxy))]
    public class SDSLetterReportTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLetterReportTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_Passport_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_Passport_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Basic_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HousingAllowances_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportAlowances_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OtherAllowances_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthName_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthName_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthPositionName_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthPositionName_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SendTo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderImage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FooterImage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencySymbol_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SignatureImage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StampImage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankIBAN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotesHeader_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotesHeader_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotesMiddle_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotesMiddle_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_ValidToEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_ValidToAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_IssuingAgency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowHousing_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowTransportation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowOtherAllowance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SendToEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Identification_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Identification_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtCompensation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTermination_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QREnglishText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRArabicText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentEndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiDeduction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EosBenefit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankNameAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractTypeAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationEnText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationArText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountWordsEnglish_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountWordsArabic_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintDateAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDateYMD_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HijriDateAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyIdWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_EnWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ArWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowGrossSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeSignature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Days_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Months_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysHijiri_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthsHijiri_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_YearHijiri_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DayStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_YearStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HijiriDayStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HijiriMonthStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HijiriYearStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDayStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningMonthStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningYr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Identification_PassportNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MobileAlowances_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PassportNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyCountryRegion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyCountryRegionAR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountInWordsEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountInWordsAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CoveredByCompanytxt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CoveredByCompanyHousing_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CoveredByCompanyTransportation_ID;

        public SDSLetterReportTmp() : base(__k_SDSLetterReportTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLetterReportTmp()
        {
            try
            {
                __k_SDSLetterReportTmpId = PredefinedFunctions.Tablename2id("SDSLetterReportTmp");
                ReflectionCallHelper.InitializeXppType("SDSLetterReportTmp");
                __k_Name_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Name_En");
                __k_Name_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Name_Ar");
                __k_Nationality_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Nationality_En");
                __k_Nationality_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Nationality_Ar");
                __k_ID_Passport_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ID_Passport_En");
                __k_ID_Passport_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ID_Passport_Ar");
                __k_Basic_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Basic");
                __k_HousingAllowances_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "HousingAllowances");
                __k_TransportAlowances_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "TransportAlowances");
                __k_OtherAllowances_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "OtherAllowances");
                __k_TotalSalary_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "TotalSalary");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CurrencyCode");
                __k_JoiningDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "JoiningDate");
                __k_PositionName_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "PositionName_En");
                __k_PositionName_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "PositionName_Ar");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CompanyId");
                __k_CompanyName_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CompanyName_En");
                __k_CompanyName_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CompanyName_Ar");
                __k_SigningAuthName_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "SigningAuthName_En");
                __k_SigningAuthName_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "SigningAuthName_Ar");
                __k_SigningAuthPositionName_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "SigningAuthPositionName_En");
                __k_SigningAuthPositionName_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "SigningAuthPositionName_Ar");
                __k_SendTo_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "SendTo");
                __k_Notes_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Notes_En");
                __k_Notes_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Notes_Ar");
                __k_PrintDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "PrintDate");
                __k_HeaderImage_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "HeaderImage");
                __k_FooterImage_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "FooterImage");
                __k_CurrencySymbol_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CurrencySymbol");
                __k_SignatureImage_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "SignatureImage");
                __k_StampImage_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "StampImage");
                __k_Title_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Title_En");
                __k_Title_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Title_Ar");
                __k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "BankIBAN");
                __k_EmployeeNo_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "EmployeeNo");
                __k_NotesHeader_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "NotesHeader_En");
                __k_NotesHeader_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "NotesHeader_Ar");
                __k_NotesMiddle_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "NotesMiddle_En");
                __k_NotesMiddle_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "NotesMiddle_Ar");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "HcmPersonnelNumberId");
                __k_ID_ValidToEn_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ID_ValidToEn");
                __k_ID_ValidToAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ID_ValidToAr");
                __k_ID_IssuingAgency_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ID_IssuingAgency");
                __k_ShowDescription_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ShowDescription");
                __k_ShowHousing_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ShowHousing");
                __k_ShowTransportation_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ShowTransportation");
                __k_ShowOtherAllowance_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ShowOtherAllowance");
                __k_SendToEn_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "SendToEn");
                __k_Identification_En_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Identification_En");
                __k_Identification_Ar_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Identification_Ar");
                __k_AmtCompensation_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "AmtCompensation");
                __k_AmtTermination_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "AmtTermination");
                __k_QRCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "QRCode");
                __k_QREnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "QREnglishText");
                __k_QRArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "QRArabicText");
                __k_EmploymentEndDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "EmploymentEndDate");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CompanyLogo");
                __k_DepartmentEn_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "DepartmentEn");
                __k_DepartmentAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "DepartmentAr");
                __k_BankName_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "BankName");
                __k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "PaymentMethod");
                __k_GosiDeduction_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "GosiDeduction");
                __k_EosBenefit_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "EosBenefit");
                __k_BankNameAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "BankNameAr");
                __k_ContractType_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ContractType");
                __k_ContractTypeAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ContractTypeAr");
                __k_IdentificationEnText_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "IdentificationEnText");
                __k_IdentificationArText_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "IdentificationArText");
                __k_AmountWordsEnglish_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "AmountWordsEnglish");
                __k_AmountWordsArabic_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "AmountWordsArabic");
                __k_PrintDateAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "PrintDateAr");
                __k_JoiningDateYMD_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "JoiningDateYMD");
                __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Job");
                __k_HijriDateAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "HijriDateAr");
                __k_CompanyIdWorker_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CompanyIdWorker");
                __k_CompanyName_EnWorker_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CompanyName_EnWorker");
                __k_CompanyName_ArWorker_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CompanyName_ArWorker");
                __k_ShowGrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "ShowGrossSalary");
                __k_EmployeeSignature_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "EmployeeSignature");
                __k_Days_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Days");
                __k_Months_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Months");
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Year");
                __k_DaysHijiri_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "DaysHijiri");
                __k_MonthsHijiri_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "MonthsHijiri");
                __k_YearHijiri_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "YearHijiri");
                __k_DayStr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "DayStr");
                __k_MonthStr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "MonthStr");
                __k_YearStr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "YearStr");
                __k_HijiriDayStr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "HijiriDayStr");
                __k_HijiriMonthStr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "HijiriMonthStr");
                __k_HijiriYearStr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "HijiriYearStr");
                __k_JoiningDayStr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "JoiningDayStr");
                __k_JoiningMonthStr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "JoiningMonthStr");
                __k_JoiningYr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "JoiningYr");
                __k_Identification_PassportNo_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "Identification_PassportNo");
                __k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "GrossSalary");
                __k_MobileAlowances_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "MobileAlowances");
                __k_PassportNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "PassportNumber");
                __k_CompanyCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CompanyCountryRegion");
                __k_CompanyCountryRegionAR_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CompanyCountryRegionAR");
                __k_AmountInWordsEn_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "AmountInWordsEn");
                __k_AmountInWordsAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "AmountInWordsAr");
                __k_CoveredByCompanytxt_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CoveredByCompanytxt");
                __k_CoveredByCompanyHousing_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CoveredByCompanyHousing");
                __k_CoveredByCompanyTransportation_ID = PredefinedFunctions.Fieldname2id(__k_SDSLetterReportTmpId, "CoveredByCompanyTransportation");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public SDSLetterReportTmp(int _handle) : base(_handle)
        {
        }

        public SDSLetterReportTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSLetterReportTmp();
        }

        public string Name_En
        {
            get
            {
                return (string) this.Field(__k_Name_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_En_ID);
            }
        }

        public string Name_Ar
        {
            get
            {
                return (string) this.Field(__k_Name_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_Ar_ID);
            }
        }

        public string Nationality_En
        {
            get
            {
                return (string) this.Field(__k_Nationality_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_Nationality_En_ID);
            }
        }

        public string Nationality_Ar
        {
            get
            {
                return (string) this.Field(__k_Nationality_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_Nationality_Ar_ID);
            }
        }

        public string ID_Passport_En
        {
            get
            {
                return (string) this.Field(__k_ID_Passport_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_ID_Passport_En_ID);
            }
        }

        public string ID_Passport_Ar
        {
            get
            {
                return (string) this.Field(__k_ID_Passport_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_ID_Passport_Ar_ID);
            }
        }

        public decimal Basic
        {
            get
            {
                return (decimal) this.Field(__k_Basic_ID);
            }
            set
            {
                this.FieldSet(value, __k_Basic_ID);
            }
        }

        public decimal HousingAllowances
        {
            get
            {
                return (decimal) this.Field(__k_HousingAllowances_ID);
            }
            set
            {
                this.FieldSet(value, __k_HousingAllowances_ID);
            }
        }

        public decimal TransportAlowances
        {
            get
            {
                return (decimal) this.Field(__k_TransportAlowances_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransportAlowances_ID);
            }
        }

        public decimal OtherAllowances
        {
            get
            {
                return (decimal) this.Field(__k_OtherAllowances_ID);
            }
            set
            {
                this.FieldSet(value, __k_OtherAllowances_ID);
            }
        }

        public decimal TotalSalary
        {
            get
            {
                return (decimal) this.Field(__k_TotalSalary_ID);
            }
            set
            {
                this.FieldSet(value, __k_TotalSalary_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string) this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public AxShared.Date JoiningDate
        {
            get
            {
                return (AxShared.Date) this.Field(__k_JoiningDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_JoiningDate_ID);
            }
        }

        public string PositionName_En
        {
            get
            {
                return (string) this.Field(__k_PositionName_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionName_En_ID);
            }
        }

        public string PositionName_Ar
        {
            get
            {
                return (string) this.Field(__k_PositionName_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionName_Ar_ID);
            }
        }

        public string CompanyId
        {
            get
            {
                return (string) this.Field(__k_CompanyId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyId_ID);
            }
        }

        public string CompanyName_En
        {
            get
            {
                return (string) this.Field(__k_CompanyName_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyName_En_ID);
            }
        }

        public string CompanyName_Ar
        {
            get
            {
                return (string) this.Field(__k_CompanyName_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyName_Ar_ID);
            }
        }

        public string SigningAuthName_En
        {
            get
            {
                return (string) this.Field(__k_SigningAuthName_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthName_En_ID);
            }
        }

        public string SigningAuthName_Ar
        {
            get
            {
                return (string) this.Field(__k_SigningAuthName_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthName_Ar_ID);
            }
        }

        public string SigningAuthPositionName_En
        {
            get
            {
                return (string) this.Field(__k_SigningAuthPositionName_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthPositionName_En_ID);
            }
        }

        public string SigningAuthPositionName_Ar
        {
            get
            {
                return (string) this.Field(__k_SigningAuthPositionName_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthPositionName_Ar_ID);
            }
        }

        public string SendTo
        {
            get
            {
                return (string) this.Field(__k_SendTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_SendTo_ID);
            }
        }

        public string Notes_En
        {
            get
            {
                return (string) this.Field(__k_Notes_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_Notes_En_ID);
            }
        }

        public string Notes_Ar
        {
            get
            {
                return (string) this.Field(__k_Notes_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_Notes_Ar_ID);
            }
        }

        public AxShared.Date PrintDate
        {
            get
            {
                return (AxShared.Date) this.Field(__k_PrintDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_PrintDate_ID);
            }
        }

        public object[] HeaderImage
        {
            get
            {
                return (object[]) this.Field(__k_HeaderImage_ID);
            }
            set
            {
                this.FieldSet(value, __k_HeaderImage_ID);
            }
        }

        public object[] FooterImage
        {
            get
            {
                return (object[]) this.Field(__k_FooterImage_ID);
            }
            set
            {
                this.FieldSet(value, __k_FooterImage_ID);
            }
        }

        public string CurrencySymbol
        {
            get
            {
                return (string) this.Field(__k_CurrencySymbol_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencySymbol_ID);
            }
        }

        public object[] SignatureImage
        {
            get
            {
                return (object[]) this.Field(__k_SignatureImage_ID);
            }
            set
            {
                this.FieldSet(value, __k_SignatureImage_ID);
            }
        }

        public object[] StampImage
        {
            get
            {
                return (object[]) this.Field(__k_StampImage_ID);
            }
            set
            {
                this.FieldSet(value, __k_StampImage_ID);
            }
        }

        public string Title_En
        {
            get
            {
                return (string) this.Field(__k_Title_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_Title_En_ID);
            }
        }

        public string Title_Ar
        {
            get
            {
                return (string) this.Field(__k_Title_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_Title_Ar_ID);
            }
        }

        public string BankIBAN
        {
            get
            {
                return (string) this.Field(__k_BankIBAN_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankIBAN_ID);
            }
        }

        public string EmployeeNo
        {
            get
            {
                return (string) this.Field(__k_EmployeeNo_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmployeeNo_ID);
            }
        }

        public string NotesHeader_En
        {
            get
            {
                return (string) this.Field(__k_NotesHeader_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_NotesHeader_En_ID);
            }
        }

        public string NotesHeader_Ar
        {
            get
            {
                return (string) this.Field(__k_NotesHeader_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_NotesHeader_Ar_ID);
            }
        }

        public string NotesMiddle_En
        {
            get
            {
                return (string) this.Field(__k_NotesMiddle_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_NotesMiddle_En_ID);
            }
        }

        public string NotesMiddle_Ar
        {
            get
            {
                return (string) this.Field(__k_NotesMiddle_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_NotesMiddle_Ar_ID);
            }
        }

        public string HcmPersonnelNumberId
        {
            get
            {
                return (string) this.Field(__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                this.FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }

        public AxShared.Date ID_ValidToEn
        {
            get
            {
                return (AxShared.Date) this.Field(__k_ID_ValidToEn_ID);
            }
            set
            {
                this.FieldSet(value, __k_ID_ValidToEn_ID);
            }
        }

        public string ID_ValidToAr
        {
            get
            {
                return (string) this.Field(__k_ID_ValidToAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_ID_ValidToAr_ID);
            }
        }

        public string ID_IssuingAgency
        {
            get
            {
                return (string) this.Field(__k_ID_IssuingAgency_ID);
            }
            set
            {
                this.FieldSet(value, __k_ID_IssuingAgency_ID);
            }
        }

        public NoYes ShowDescription
        {
            get
            {
                return (NoYes) this.Field(__k_ShowDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowDescription_ID);
            }
        }

        public NoYes ShowHousing
        {
            get
            {
                return (NoYes) this.Field(__k_ShowHousing_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowHousing_ID);
            }
        }

        public NoYes ShowTransportation
        {
            get
            {
                return (NoYes) this.Field(__k_ShowTransportation_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowTransportation_ID);
            }
        }

        public NoYes ShowOtherAllowance
        {
            get
            {
                return (NoYes) this.Field(__k_ShowOtherAllowance_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowOtherAllowance_ID);
            }
        }

        public string SendToEn
        {
            get
            {
                return (string) this.Field(__k_SendToEn_ID);
            }
            set
            {
                this.FieldSet(value, __k_SendToEn_ID);
            }
        }

        public string Identification_En
        {
            get
            {
                return (string) this.Field(__k_Identification_En_ID);
            }
            set
            {
                this.FieldSet(value, __k_Identification_En_ID);
            }
        }

        public string Identification_Ar
        {
            get
            {
                return (string) this.Field(__k_Identification_Ar_ID);
            }
            set
            {
                this.FieldSet(value, __k_Identification_Ar_ID);
            }
        }

        public decimal AmtCompensation
        {
            get
            {
                return (decimal) this.Field(__k_AmtCompensation_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtCompensation_ID);
            }
        }

        public decimal AmtTermination
        {
            get
            {
                return (decimal) this.Field(__k_AmtTermination_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtTermination_ID);
            }
        }

        public object[] QRCode
        {
            get
            {
                return (object[]) this.Field(__k_QRCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_QRCode_ID);
            }
        }

        public string QREnglishText
        {
            get
            {
                return (string) this.Field(__k_QREnglishText_ID);
            }
            set
            {
                this.FieldSet(value, __k_QREnglishText_ID);
            }
        }

        public string QRArabicText
        {
            get
            {
                return (string) this.Field(__k_QRArabicText_ID);
            }
            set
            {
                this.FieldSet(value, __k_QRArabicText_ID);
            }
        }

        public AxShared.Date EmploymentEndDate
        {
            get
            {
                return (AxShared.Date) this.Field(__k_EmploymentEndDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmploymentEndDate_ID);
            }
        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[]) this.Field(__k_CompanyLogo_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyLogo_ID);
            }
        }

        public string DepartmentEn
        {
            get
            {
                return (string) this.Field(__k_DepartmentEn_ID);
            }
            set
            {
                this.FieldSet(value, __k_DepartmentEn_ID);
            }
        }

        public string DepartmentAr
        {
            get
            {
                return (string) this.Field(__k_DepartmentAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_DepartmentAr_ID);
            }
        }

        public string BankName
        {
            get
            {
                return (string) this.Field(__k_BankName_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankName_ID);
            }
        }

        public MPPaymentMethod PaymentMethod
        {
            get
            {
                return (MPPaymentMethod) this.Field(__k_PaymentMethod_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaymentMethod_ID);
            }
        }

        public decimal GosiDeduction
        {
            get
            {
                return (decimal) this.Field(__k_GosiDeduction_ID);
            }
            set
            {
                this.FieldSet(value, __k_GosiDeduction_ID);
            }
        }

        public decimal EosBenefit
        {
            get
            {
                return (decimal) this.Field(__k_EosBenefit_ID);
            }
            set
            {
                this.FieldSet(value, __k_EosBenefit_ID);
            }
        }

        public string BankNameAr
        {
            get
            {
                return (string) this.Field(__k_BankNameAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_BankNameAr_ID);
            }
        }

        public string ContractType
        {
            get
            {
                return (string) this.Field(__k_ContractType_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContractType_ID);
            }
        }

        public string ContractTypeAr
        {
            get
            {
                return (string) this.Field(__k_ContractTypeAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_ContractTypeAr_ID);
            }
        }

        public string IdentificationEnText
        {
            get
            {
                return (string) this.Field(__k_IdentificationEnText_ID);
            }
            set
            {
                this.FieldSet(value, __k_IdentificationEnText_ID);
            }
        }

        public string IdentificationArText
        {
            get
            {
                return (string) this.Field(__k_IdentificationArText_ID);
            }
            set
            {
                this.FieldSet(value, __k_IdentificationArText_ID);
            }
        }

        public string AmountWordsEnglish
        {
            get
            {
                return (string) this.Field(__k_AmountWordsEnglish_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountWordsEnglish_ID);
            }
        }

        public string AmountWordsArabic
        {
            get
            {
                return (string) this.Field(__k_AmountWordsArabic_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountWordsArabic_ID);
            }
        }

        public string PrintDateAr
        {
            get
            {
                return (string) this.Field(__k_PrintDateAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_PrintDateAr_ID);
            }
        }

        public string JoiningDateYMD
        {
            get
            {
                return (string) this.Field(__k_JoiningDateYMD_ID);
            }
            set
            {
                this.FieldSet(value, __k_JoiningDateYMD_ID);
            }
        }

        public string Job
        {
            get
            {
                return (string) this.Field(__k_Job_ID);
            }
            set
            {
                this.FieldSet(value, __k_Job_ID);
            }
        }

        public string HijriDateAr
        {
            get
            {
                return (string) this.Field(__k_HijriDateAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_HijriDateAr_ID);
            }
        }

        public string CompanyIdWorker
        {
            get
            {
                return (string) this.Field(__k_CompanyIdWorker_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyIdWorker_ID);
            }
        }

        public string CompanyName_EnWorker
        {
            get
            {
                return (string) this.Field(__k_CompanyName_EnWorker_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyName_EnWorker_ID);
            }
        }

        public string CompanyName_ArWorker
        {
            get
            {
                return (string) this.Field(__k_CompanyName_ArWorker_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyName_ArWorker_ID);
            }
        }

        public NoYes ShowGrossSalary
        {
            get
            {
                return (NoYes) this.Field(__k_ShowGrossSalary_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShowGrossSalary_ID);
            }
        }

        public object[] EmployeeSignature
        {
            get
            {
                return (object[]) this.Field(__k_EmployeeSignature_ID);
            }
            set
            {
                this.FieldSet(value, __k_EmployeeSignature_ID);
            }
        }

        public int Days
        {
            get
            {
                return (int) this.Field(__k_Days_ID);
            }
            set
            {
                this.FieldSet(value, __k_Days_ID);
            }
        }

        public int Months
        {
            get
            {
                return (int) this.Field(__k_Months_ID);
            }
            set
            {
                this.FieldSet(value, __k_Months_ID);
            }
        }

        public int Year
        {
            get
            {
                return (int) this.Field(__k_Year_ID);
            }
            set
            {
                this.FieldSet(value, __k_Year_ID);
            }
        }

        public string DaysHijiri
        {
            get
            {
                return (string) this.Field(__k_DaysHijiri_ID);
            }
            set
            {
                this.FieldSet(value, __k_DaysHijiri_ID);
            }
        }

        public string MonthsHijiri
        {
            get
            {
                return (string) this.Field(__k_MonthsHijiri_ID);
            }
            set
            {
                this.FieldSet(value, __k_MonthsHijiri_ID);
            }
        }

        public string YearHijiri
        {
            get
            {
                return (string) this.Field(__k_YearHijiri_ID);
            }
            set
            {
                this.FieldSet(value, __k_YearHijiri_ID);
            }
        }

        public string DayStr
        {
            get
            {
                return (string) this.Field(__k_DayStr_ID);
            }
            set
            {
                this.FieldSet(value, __k_DayStr_ID);
            }
        }

        public string MonthStr
        {
            get
            {
                return (string) this.Field(__k_MonthStr_ID);
            }
            set
            {
                this.FieldSet(value, __k_MonthStr_ID);
            }
        }

        public string YearStr
        {
            get
            {
                return (string) this.Field(__k_YearStr_ID);
            }
            set
            {
                this.FieldSet(value, __k_YearStr_ID);
            }
        }

        public string HijiriDayStr
        {
            get
            {
                return (string) this.Field(__k_HijiriDayStr_ID);
            }
            set
            {
                this.FieldSet(value, __k_HijiriDayStr_ID);
            }
        }

        public string HijiriMonthStr
        {
            get
            {
                return (string) this.Field(__k_HijiriMonthStr_ID);
            }
            set
            {
                this.FieldSet(value, __k_HijiriMonthStr_ID);
            }
        }

        public string HijiriYearStr
        {
            get
            {
                return (string) this.Field(__k_HijiriYearStr_ID);
            }
            set
            {
                this.FieldSet(value, __k_HijiriYearStr_ID);
            }
        }

        public string JoiningDayStr
        {
            get
            {
                return (string) this.Field(__k_JoiningDayStr_ID);
            }
            set
            {
                this.FieldSet(value, __k_JoiningDayStr_ID);
            }
        }

        public string JoiningMonthStr
        {
            get
            {
                return (string) this.Field(__k_JoiningMonthStr_ID);
            }
            set
            {
                this.FieldSet(value, __k_JoiningMonthStr_ID);
            }
        }

        public int JoiningYr
        {
            get
            {
                return (int) this.Field(__k_JoiningYr_ID);
            }
            set
            {
                this.FieldSet(value, __k_JoiningYr_ID);
            }
        }

        public string Identification_PassportNo
        {
            get
            {
                return (string) this.Field(__k_Identification_PassportNo_ID);
            }
            set
            {
                this.FieldSet(value, __k_Identification_PassportNo_ID);
            }
        }

        public decimal GrossSalary
        {
            get
            {
                return (decimal) this.Field(__k_GrossSalary_ID);
            }
            set
            {
                this.FieldSet(value, __k_GrossSalary_ID);
            }
        }

        public decimal MobileAlowances
        {
            get
            {
                return (decimal) this.Field(__k_MobileAlowances_ID);
            }
            set
            {
                this.FieldSet(value, __k_MobileAlowances_ID);
            }
        }

        public string PassportNumber
        {
            get
            {
                return (string) this.Field(__k_PassportNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_PassportNumber_ID);
            }
        }

        public string CompanyCountryRegion
        {
            get
            {
                return (string) this.Field(__k_CompanyCountryRegion_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyCountryRegion_ID);
            }
        }

        public string CompanyCountryRegionAR
        {
            get
            {
                return (string) this.Field(__k_CompanyCountryRegionAR_ID);
            }
            set
            {
                this.FieldSet(value, __k_CompanyCountryRegionAR_ID);
            }
        }

        public string AmountInWordsEn
        {
            get
            {
                return (string) this.Field(__k_AmountInWordsEn_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountInWordsEn_ID);
            }
        }

        public string AmountInWordsAr
        {
            get
            {
                return (string) this.Field(__k_AmountInWordsAr_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountInWordsAr_ID);
            }
        }

        public string CoveredByCompanytxt
        {
            get
            {
                return (string) this.Field(__k_CoveredByCompanytxt_ID);
            }
            set
            {
                this.FieldSet(value, __k_CoveredByCompanytxt_ID);
            }
        }

        public NoYes CoveredByCompanyHousing
        {
            get
            {
                return (NoYes) this.Field(__k_CoveredByCompanyHousing_ID);
            }
            set
            {
                this.FieldSet(value, __k_CoveredByCompanyHousing_ID);
            }
        }

        public NoYes CoveredByCompanyTransportation
        {
            get
            {
                return (NoYes) this.Field(__k_CoveredByCompanyTransportation_ID);
            }
            set
            {
                this.FieldSet(value, __k_CoveredByCompanyTransportation_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SDSLetterReportTmpId;
        }

        public SDSLetterReportTmp orig()
        {
            Common common = base.orig();
            SDSLetterReportTmp table;
            if (common.GetType() != typeof(Common))
                table = (SDSLetterReportTmp) common.GetMapTable();
            else
            {
                table = new SDSLetterReportTmp();
                table.SetNullCursor();
            }
            return table;
        }

        public SDSLetterReportTmp data()
        {
            Common common = base.data();
            SDSLetterReportTmp table;
            if (common.GetType() != typeof(Common))
                table = (SDSLetterReportTmp) common.GetMapTable();
            else
            {
                table = new SDSLetterReportTmp();
                table.SetNullCursor();
            }
            return table;
        }

        public SDSLetterReportTmp data(Common _obj)
        {
            Common common = base.data(_obj);
            SDSLetterReportTmp table;
            if (common.GetType() != typeof(Common))
                table = (SDSLetterReportTmp) common.GetMapTable();
            else
            {
                table = new SDSLetterReportTmp();
                table.SetNullCursor();
            }
            return table;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLetterReportTmp), this);
            }
        }

        public class SDSLetterReportTmpCoCHelper
        {
            static SDSLetterReportTmpCoCHelper()
            {
            }
        }

        public class SDSLetterReportTmpDebuggerProxy
        {
            private SDSLetterReportTmp debuggedObject;
            public SDSLetterReportTmpDebuggerProxy(SDSLetterReportTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Name_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Name_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name_En", value);
                }
            }

            public string Name_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Name_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name_Ar", value);
                }
            }

            public string Nationality_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Nationality_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Nationality_En", value);
                }
            }

            public string Nationality_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Nationality_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Nationality_Ar", value);
                }
            }

            public string ID_Passport_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ID_Passport_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_Passport_En", value);
                }
            }

            public string ID_Passport_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ID_Passport_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_Passport_Ar", value);
                }
            }

            public decimal? Basic
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Basic");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Basic", value);
                }
            }

            public decimal? HousingAllowances
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("HousingAllowances");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HousingAllowances", value);
                }
            }

            public decimal? TransportAlowances
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("TransportAlowances");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransportAlowances", value);
                }
            }

            public decimal? OtherAllowances
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("OtherAllowances");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OtherAllowances", value);
                }
            }

            public decimal? TotalSalary
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("TotalSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalSalary", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public AxShared.Date? JoiningDate
            {
                get
                {
                    return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("JoiningDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JoiningDate", value);
                }
            }

            public string PositionName_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PositionName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionName_En", value);
                }
            }

            public string PositionName_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PositionName_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionName_Ar", value);
                }
            }

            public string CompanyId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }

            public string CompanyName_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyName_En", value);
                }
            }

            public string CompanyName_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyName_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyName_Ar", value);
                }
            }

            public string SigningAuthName_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SigningAuthName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SigningAuthName_En", value);
                }
            }

            public string SigningAuthName_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SigningAuthName_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SigningAuthName_Ar", value);
                }
            }

            public string SigningAuthPositionName_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SigningAuthPositionName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SigningAuthPositionName_En", value);
                }
            }

            public string SigningAuthPositionName_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SigningAuthPositionName_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SigningAuthPositionName_Ar", value);
                }
            }

            public string SendTo
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SendTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SendTo", value);
                }
            }

            public string Notes_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Notes_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes_En", value);
                }
            }

            public string Notes_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Notes_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes_Ar", value);
                }
            }

            public AxShared.Date? PrintDate
            {
                get
                {
                    return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("PrintDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrintDate", value);
                }
            }

            public object[] HeaderImage
            {
                get
                {
                    return (object[]) this.debuggedObject.GetDebuggerDisplay("HeaderImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HeaderImage", value);
                }
            }

            public object[] FooterImage
            {
                get
                {
                    return (object[]) this.debuggedObject.GetDebuggerDisplay("FooterImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FooterImage", value);
                }
            }

            public string CurrencySymbol
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CurrencySymbol");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencySymbol", value);
                }
            }

            public object[] SignatureImage
            {
                get
                {
                    return (object[]) this.debuggedObject.GetDebuggerDisplay("SignatureImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SignatureImage", value);
                }
            }

            public object[] StampImage
            {
                get
                {
                    return (object[]) this.debuggedObject.GetDebuggerDisplay("StampImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StampImage", value);
                }
            }

            public string Title_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Title_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Title_En", value);
                }
            }

            public string Title_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Title_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Title_Ar", value);
                }
            }

            public string BankIBAN
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BankIBAN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankIBAN", value);
                }
            }

            public string EmployeeNo
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("EmployeeNo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmployeeNo", value);
                }
            }

            public string NotesHeader_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NotesHeader_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotesHeader_En", value);
                }
            }

            public string NotesHeader_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NotesHeader_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotesHeader_Ar", value);
                }
            }

            public string NotesMiddle_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NotesMiddle_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotesMiddle_En", value);
                }
            }

            public string NotesMiddle_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NotesMiddle_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotesMiddle_Ar", value);
                }
            }

            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }

            public AxShared.Date? ID_ValidToEn
            {
                get
                {
                    return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("ID_ValidToEn");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_ValidToEn", value);
                }
            }

            public string ID_ValidToAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ID_ValidToAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_ValidToAr", value);
                }
            }

            public string ID_IssuingAgency
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ID_IssuingAgency");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_IssuingAgency", value);
                }
            }

            public NoYes? ShowDescription
            {
                get
                {
                    NoYes? nullable2;
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("ShowDescription");
                    if (obj1 != null)
                        nullable2 = new NoYes?((NoYes) obj1);
                    else
                    {
                        NoYes? nullable1 = null;
                        nullable2 = nullable1;
                    }
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowDescription", value);
                }
            }

            public NoYes? ShowHousing
            {
                get
                {
                    NoYes? nullable2;
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("ShowHousing");
                    if (obj1 != null)
                        nullable2 = new NoYes?((NoYes) obj1);
                    else
                    {
                        NoYes? nullable1 = null;
                        nullable2 = nullable1;
                    }
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowHousing", value);
                }
            }

            public NoYes? ShowTransportation
            {
                get
                {
                    NoYes? nullable2;
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("ShowTransportation");
                    if (obj1 != null)
                        nullable2 = new NoYes?((NoYes) obj1);
                    else
                    {
                        NoYes? nullable1 = null;
                        nullable2 = nullable1;
                    }
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowTransportation", value);
                }
            }

            public NoYes? ShowOtherAllowance
            {
                get
                {
                    NoYes? nullable2;
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("ShowOtherAllowance");
                    if (obj1 != null)
                        nullable2 = new NoYes?((NoYes) obj1);
                    else
                    {
                        NoYes? nullable1 = null;
                        nullable2 = nullable1;
                    }
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowOtherAllowance", value);
                }
            }

            public string SendToEn
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SendToEn");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SendToEn", value);
                }
            }

            public string Identification_En
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Identification_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Identification_En", value);
                }
            }

            public string Identification_Ar
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Identification_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Identification_Ar", value);
                }
            }

            public decimal? AmtCompensation
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtCompensation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtCompensation", value);
                }
            }

            public decimal? AmtTermination
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtTermination");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTermination", value);
                }
            }

            public object[] QRCode
            {
                get
                {
                    return (object[]) this.debuggedObject.GetDebuggerDisplay("QRCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QRCode", value);
                }
            }

            public string QREnglishText
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("QREnglishText");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QREnglishText", value);
                }
            }

            public string QRArabicText
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("QRArabicText");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("QRArabicText", value);
                }
            }

            public AxShared.Date? EmploymentEndDate
            {
                get
                {
                    return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("EmploymentEndDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmploymentEndDate", value);
                }
            }

            public object[] CompanyLogo
            {
                get
                {
                    return (object[]) this.debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }

            public string DepartmentEn
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DepartmentEn");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentEn", value);
                }
            }

            public string DepartmentAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DepartmentAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentAr", value);
                }
            }

            public string BankName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BankName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankName", value);
                }
            }

            public MPPaymentMethod? PaymentMethod
            {
                get
                {
                    MPPaymentMethod? nullable2;
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("PaymentMethod");
                    if (obj1 != null)
                        nullable2 = new MPPaymentMethod?((MPPaymentMethod) obj1);
                    else
                    {
                        MPPaymentMethod? nullable1 = null;
                        nullable2 = nullable1;
                    }
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymentMethod", value);
                }
            }

            public decimal? GosiDeduction
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("GosiDeduction");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GosiDeduction", value);
                }
            }

            public decimal? EosBenefit
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("EosBenefit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EosBenefit", value);
                }
            }

            public string BankNameAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BankNameAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankNameAr", value);
                }
            }

            public string ContractType
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ContractType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContractType", value);
                }
            }

            public string ContractTypeAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ContractTypeAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContractTypeAr", value);
                }
            }

            public string IdentificationEnText
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("IdentificationEnText");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationEnText", value);
                }
            }

            public string IdentificationArText
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("IdentificationArText");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationArText", value);
                }
            }

            public string AmountWordsEnglish
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AmountWordsEnglish");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountWordsEnglish", value);
                }
            }

            public string AmountWordsArabic
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AmountWordsArabic");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountWordsArabic", value);
                }
            }

            public string PrintDateAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PrintDateAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrintDateAr", value);
                }
            }

            public string JoiningDateYMD
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("JoiningDateYMD");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JoiningDateYMD", value);
                }
            }

            public string Job
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Job");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Job", value);
                }
            }

            public string HijriDateAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HijriDateAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HijriDateAr", value);
                }
            }

            public string CompanyIdWorker
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyIdWorker");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyIdWorker", value);
                }
            }

            public string CompanyName_EnWorker
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyName_EnWorker");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyName_EnWorker", value);
                }
            }

            public string CompanyName_ArWorker
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyName_ArWorker");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyName_ArWorker", value);
                }
            }

            public NoYes? ShowGrossSalary
            {
                get
                {
                    NoYes? nullable2;
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("ShowGrossSalary");
                    if (obj1 != null)
                        nullable2 = new NoYes?((NoYes) obj1);
                    else
                    {
                        NoYes? nullable1 = null;
                        nullable2 = nullable1;
                    }
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowGrossSalary", value);
                }
            }

            public object[] EmployeeSignature
            {
                get
                {
                    return (object[]) this.debuggedObject.GetDebuggerDisplay("EmployeeSignature");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmployeeSignature", value);
                }
            }

            public int? Days
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Days");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Days", value);
                }
            }

            public int? Months
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Months");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Months", value);
                }
            }

            public int? Year
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Year");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Year", value);
                }
            }

            public string DaysHijiri
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DaysHijiri");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DaysHijiri", value);
                }
            }

            public string MonthsHijiri
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MonthsHijiri");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MonthsHijiri", value);
                }
            }

            public string YearHijiri
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("YearHijiri");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("YearHijiri", value);
                }
            }

            public string DayStr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DayStr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DayStr", value);
                }
            }

            public string MonthStr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MonthStr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MonthStr", value);
                }
            }

            public string YearStr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("YearStr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("YearStr", value);
                }
            }

            public string HijiriDayStr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HijiriDayStr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HijiriDayStr", value);
                }
            }

            public string HijiriMonthStr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HijiriMonthStr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HijiriMonthStr", value);
                }
            }

            public string HijiriYearStr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("HijiriYearStr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HijiriYearStr", value);
                }
            }

            public string JoiningDayStr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("JoiningDayStr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JoiningDayStr", value);
                }
            }

            public string JoiningMonthStr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("JoiningMonthStr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JoiningMonthStr", value);
                }
            }

            public int? JoiningYr
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("JoiningYr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JoiningYr", value);
                }
            }

            public string Identification_PassportNo
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Identification_PassportNo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Identification_PassportNo", value);
                }
            }

            public decimal? GrossSalary
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("GrossSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossSalary", value);
                }
            }

            public decimal? MobileAlowances
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MobileAlowances");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MobileAlowances", value);
                }
            }

            public string PassportNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PassportNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PassportNumber", value);
                }
            }

            public string CompanyCountryRegion
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyCountryRegion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyCountryRegion", value);
                }
            }

            public string CompanyCountryRegionAR
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CompanyCountryRegionAR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyCountryRegionAR", value);
                }
            }

            public string AmountInWordsEn
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AmountInWordsEn");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountInWordsEn", value);
                }
            }

            public string AmountInWordsAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AmountInWordsAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountInWordsAr", value);
                }
            }

            public string CoveredByCompanytxt
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CoveredByCompanytxt");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CoveredByCompanytxt", value);
                }
            }

            public NoYes? CoveredByCompanyHousing
            {
                get
                {
                    NoYes? nullable2;
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("CoveredByCompanyHousing");
                    if (obj1 != null)
                        nullable2 = new NoYes?((NoYes) obj1);
                    else
                    {
                        NoYes? nullable1 = null;
                        nullable2 = nullable1;
                    }
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CoveredByCompanyHousing", value);
                }
            }

            public NoYes? CoveredByCompanyTransportation
            {
                get
                {
                    NoYes? nullable2;
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("CoveredByCompanyTransportation");
                    if (obj1 != null)
                        nullable2 = new NoYes?((NoYes) obj1);
                    else
                    {
                        NoYes? nullable1 = null;
                        nullable2 = nullable1;
                    }
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CoveredByCompanyTransportation", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
