using ax = Microsoft.Dynamics.Ax.Xpp;
using xpo = Microsoft.Dynamics.Ax.Xpp;
using axd = Microsoft.Dynamics.AX.DataAccess;
using Dynamics.AX.Application;
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using OfficeOpenXml;
using Microsoft.Dynamics.AX.Data.Core;

namespace Dynamics.AX.Application
{
	[System.Serializable()]
	[ax.CompilerTypeAttribute(ax.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWorkerJobOfferTmp.MPWorkerJobOfferTmpDebuggerProxy))]
	public class MPWorkerJobOfferTmp : ax.Common
	{
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerJobOfferTmpId;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_HRMApplicationId_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_OfferSignatory_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymentMethod_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerOfferId_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPNoticePeriod_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPProbationPeriod_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_GrossSalary_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NetSalary_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApplicantEmail_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApplicantPhone_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_OfferValidity_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Nationality_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_OfferDate_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MedicalInsuranceID_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaximumOfferSalary_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApplicantName_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApplicantNameAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLocation_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrentJobTitle_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCur_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Basic_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_HousingAllowances_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransportAlowances_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_OtherAllowances_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_TotalSalary_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PrintDate_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShowGrossSalary_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionName_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_DepartmentName_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NameAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_DateAndTime_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserName_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyLogo_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionNameAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NationalityAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_DepartmentNameAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_JoiningDate_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCodeAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidTo_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidFrom_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmplLeaveGrp_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MedicalInsuranceIAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MonthNameEn_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MonthNameAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_JobOfferDurationAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ContractPeriod_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ContractPeriodAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NationalityNonSAU_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NationalityNonSAU_AR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NumOfBalDays_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NationalityNameAR_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MobileAllowances_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionDescription_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfDays_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoticePeriodDays_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_IdentificationNo_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Specialty_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Education_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ContractType_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLocationAr_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ContractTypeAr_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountInWords_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyName_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_BusinessUnit_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReferNo_ID;
		[GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_OvertimeAllowances_ID;
        [GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OfferAcceptanceDate_ID;
        [GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OfferRejectDate_ID;


        public MPWorkerJobOfferTmp() : 
                base(__k_MPWorkerJobOfferTmpId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerJobOfferTmp()
		{
			try
			{
				__k_MPWorkerJobOfferTmpId = ax.PredefinedFunctions.Tablename2id("MPWorkerJobOfferTmp");
				ax.ReflectionCallHelper.InitializeXppType("MPWorkerJobOfferTmp");
				__k_CurrencyCode_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "CurrencyCode");
				__k_Description_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "Description");
				__k_HRMApplicationId_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "HRMApplicationId");
				__k_OfferSignatory_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "OfferSignatory");
				__k_PaymentMethod_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "PaymentMethod");
				__k_Worker_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "Worker");
				__k_MPWorkerOfferId_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MPWorkerOfferId");
				__k_MPNoticePeriod_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MPNoticePeriod");
				__k_MPProbationPeriod_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MPProbationPeriod");
				__k_GrossSalary_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "GrossSalary");
				__k_NetSalary_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "NetSalary");
				__k_ApplicantEmail_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ApplicantEmail");
				__k_ApplicantPhone_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ApplicantPhone");
				__k_OfferValidity_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "OfferValidity");
				__k_Nationality_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "Nationality");
				__k_OfferDate_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "OfferDate");
				__k_MedicalInsuranceID_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MedicalInsuranceID");
				__k_MaximumOfferSalary_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MaximumOfferSalary");
				__k_ApplicantName_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ApplicantName");
				__k_ApplicantNameAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ApplicantNameAR");
				__k_MPLocation_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MPLocation");
				__k_CurrentJobTitle_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "CurrentJobTitle");
				__k_AmountCur_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "AmountCur");
				__k_Basic_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "Basic");
				__k_HousingAllowances_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "HousingAllowances");
				__k_TransportAlowances_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "TransportAlowances");
				__k_OtherAllowances_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "OtherAllowances");
				__k_TotalSalary_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "TotalSalary");
				__k_PrintDate_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "PrintDate");
				__k_ShowGrossSalary_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ShowGrossSalary");
				__k_PositionName_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "PositionName");
				__k_DepartmentName_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "DepartmentName");
				__k_Name_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "Name");
				__k_NameAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "NameAR");
				__k_DateAndTime_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "DateAndTime");
				__k_UserName_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "UserName");
				__k_CompanyLogo_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "CompanyLogo");
				__k_PositionNameAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "PositionNameAR");
				__k_NationalityAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "NationalityAR");
				__k_DepartmentNameAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "DepartmentNameAR");
				__k_JoiningDate_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "JoiningDate");
				__k_CurrencyCodeAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "CurrencyCodeAR");
				__k_ValidTo_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ValidTo");
				__k_ValidFrom_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ValidFrom");
				__k_MPEmplLeaveGrp_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MPEmplLeaveGrp");
				__k_MedicalInsuranceIAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MedicalInsuranceIAR");
				__k_MonthNameEn_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MonthNameEn");
				__k_MonthNameAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MonthNameAR");
				__k_JobOfferDurationAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "JobOfferDurationAR");
				__k_CurrencyAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "CurrencyAR");
				__k_ContractPeriod_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ContractPeriod");
				__k_ContractPeriodAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ContractPeriodAR");
				__k_NationalityNonSAU_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "NationalityNonSAU");
				__k_NationalityNonSAU_AR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "NationalityNonSAU_AR");
				__k_NumOfBalDays_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "NumOfBalDays");
				__k_NationalityNameAR_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "NationalityNameAR");
				__k_MobileAllowances_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MobileAllowances");
				__k_GradeId_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "GradeId");
				__k_PositionDescription_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "PositionDescription");
				__k_NoOfDays_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "NoOfDays");
				__k_NoticePeriodDays_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "NoticePeriodDays");
				__k_IdentificationNo_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "IdentificationNo");
				__k_Specialty_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "Specialty");
				__k_Education_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "Education");
				__k_ContractType_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ContractType");
				__k_MPLocationAr_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "MPLocationAr");
				__k_ContractTypeAr_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ContractTypeAr");
				__k_AmountInWords_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "AmountInWords");
				__k_CompanyName_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "CompanyName");
				__k_BusinessUnit_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "BusinessUnit");
				__k_ReferNo_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "ReferNo");
				__k_OvertimeAllowances_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "OvertimeAllowances");
                __k_OfferAcceptanceDate_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "OfferAcceptanceDate");
                __k_OfferRejectDate_ID = ax.PredefinedFunctions.Fieldname2id(__k_MPWorkerJobOfferTmpId, "OfferRejectDate");
            }
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
        }
        /// <summary>
        ///    Initializes a new instance of the <c>MPWorkerJobOfferTmp</c> class.
        ///    
        /// </summary>
        /// <param name="e">
        ///    The table ID passed to the base record
        /// </param>
        public MPWorkerJobOfferTmp(int e) : 
                base(e)
        {
        }
        /// <summary>
        ///    Initializes a new instance of the <c>MPWorkerJobOfferTmp</c> class.
        ///    
        /// </summary>
        /// <param name="_curs">
        ///    The cursor record we will initialize the class instance with
        /// </param>
        public MPWorkerJobOfferTmp(axd.Kernel.ICursor _curs) : 
                base(_curs)
        {
        }
        /// <summary>
        ///    Returns a new instance of the <c>MPWorkerJobOfferTmp</c> class.
        ///    
        /// </summary>
        /// <returns>
        ///    A new instance of the class <c>MPWorkerJobOfferTmp</c>.
        /// </returns>
        public override ax.Common makeRecord()
        {
            return new MPWorkerJobOfferTmp();
        }
		
		public string CurrencyCode
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_CurrencyCode_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_CurrencyCode_ID);
			}
		}

		public string Description
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_Description_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_Description_ID);
			}
		}

		public string HRMApplicationId
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_HRMApplicationId_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_HRMApplicationId_ID);
			}
		}

		public long OfferSignatory
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (long)base.Field(__k_OfferSignatory_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_OfferSignatory_ID);
			}
		}

		public MPPaymentMethod PaymentMethod
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (MPPaymentMethod)base.Field(__k_PaymentMethod_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_PaymentMethod_ID);
			}
		}

		public long Worker
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (long)base.Field(__k_Worker_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_Worker_ID);
			}
		}

		public string MPWorkerOfferId
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_MPWorkerOfferId_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MPWorkerOfferId_ID);
			}
		}

		public MPNoticePeriod MPNoticePeriod
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (MPNoticePeriod)base.Field(__k_MPNoticePeriod_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MPNoticePeriod_ID);
			}
		}

		public MPProbationPeriod MPProbationPeriod
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (MPProbationPeriod)base.Field(__k_MPProbationPeriod_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MPProbationPeriod_ID);
			}
		}

		public decimal GrossSalary
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_GrossSalary_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_GrossSalary_ID);
			}
		}

		public decimal NetSalary
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_NetSalary_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_NetSalary_ID);
			}
		}

		public string ApplicantEmail
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_ApplicantEmail_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ApplicantEmail_ID);
			}
		}

		public string ApplicantPhone
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_ApplicantPhone_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ApplicantPhone_ID);
			}
		}

		public int OfferValidity
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (int)base.Field(__k_OfferValidity_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_OfferValidity_ID);
			}
		}

		public string Nationality
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_Nationality_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_Nationality_ID);
			}
		}

		public ax.AxShared.Date OfferDate
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (ax.AxShared.Date)base.Field(__k_OfferDate_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_OfferDate_ID);
			}
		}

		public string MedicalInsuranceID
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_MedicalInsuranceID_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MedicalInsuranceID_ID);
			}
		}

		public decimal MaximumOfferSalary
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_MaximumOfferSalary_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MaximumOfferSalary_ID);
			}
		}

		public string ApplicantName
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_ApplicantName_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ApplicantName_ID);
			}
		}

		public string ApplicantNameAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_ApplicantNameAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ApplicantNameAR_ID);
			}
		}

		public string MPLocation
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_MPLocation_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MPLocation_ID);
			}
		}

		public string CurrentJobTitle
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_CurrentJobTitle_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_CurrentJobTitle_ID);
			}
		}

		public decimal AmountCur
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_AmountCur_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_AmountCur_ID);
			}
		}

		public decimal Basic
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_Basic_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_Basic_ID);
			}
		}

		public decimal HousingAllowances
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_HousingAllowances_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_HousingAllowances_ID);
			}
		}

		public decimal TransportAlowances
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_TransportAlowances_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_TransportAlowances_ID);
			}
		}

		public decimal OtherAllowances
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_OtherAllowances_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_OtherAllowances_ID);
			}
		}

		public decimal TotalSalary
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_TotalSalary_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_TotalSalary_ID);
			}
		}

		public ax.AxShared.Date PrintDate
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (ax.AxShared.Date)base.Field(__k_PrintDate_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_PrintDate_ID);
			}
		}

		public ax.NoYes ShowGrossSalary
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (ax.NoYes)base.Field(__k_ShowGrossSalary_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ShowGrossSalary_ID);
			}
		}

		public string PositionName
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_PositionName_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_PositionName_ID);
			}
		}

		public string DepartmentName
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_DepartmentName_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_DepartmentName_ID);
			}
		}

		public string Name
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_Name_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_Name_ID);
			}
		}

		public string NameAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_NameAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_NameAR_ID);
			}
		}

		public ax.AxShared.utcdatetime DateAndTime
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (ax.AxShared.utcdatetime)base.Field(__k_DateAndTime_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_DateAndTime_ID);
			}
		}

		public string UserName
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_UserName_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_UserName_ID);
			}
		}

		public object[] CompanyLogo
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (object[])base.Field(__k_CompanyLogo_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_CompanyLogo_ID);
			}
		}

		public string PositionNameAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_PositionNameAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_PositionNameAR_ID);
			}
		}

		public string NationalityAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_NationalityAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_NationalityAR_ID);
			}
		}

		public string DepartmentNameAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_DepartmentNameAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_DepartmentNameAR_ID);
			}
		}

		public ax.AxShared.Date JoiningDate
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (ax.AxShared.Date)base.Field(__k_JoiningDate_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_JoiningDate_ID);
			}
		}

		public string CurrencyCodeAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_CurrencyCodeAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_CurrencyCodeAR_ID);
			}
		}

		public ax.AxShared.Date ValidTo
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (ax.AxShared.Date)base.Field(__k_ValidTo_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ValidTo_ID);
			}
		}

		public ax.AxShared.Date ValidFrom
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (ax.AxShared.Date)base.Field(__k_ValidFrom_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ValidFrom_ID);
			}
		}

		public string MPEmplLeaveGrp
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_MPEmplLeaveGrp_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MPEmplLeaveGrp_ID);
			}
		}

		public string MedicalInsuranceIAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_MedicalInsuranceIAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MedicalInsuranceIAR_ID);
			}
		}

		public string MonthNameEn
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_MonthNameEn_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MonthNameEn_ID);
			}
		}

		public string MonthNameAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_MonthNameAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MonthNameAR_ID);
			}
		}

		public string JobOfferDurationAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_JobOfferDurationAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_JobOfferDurationAR_ID);
			}
		}

		public string CurrencyAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_CurrencyAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_CurrencyAR_ID);
			}
		}

		public string ContractPeriod
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_ContractPeriod_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ContractPeriod_ID);
			}
		}

		public string ContractPeriodAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_ContractPeriodAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ContractPeriodAR_ID);
			}
		}

		public string NationalityNonSAU
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_NationalityNonSAU_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_NationalityNonSAU_ID);
			}
		}

		public string NationalityNonSAU_AR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_NationalityNonSAU_AR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_NationalityNonSAU_AR_ID);
			}
		}

		public decimal NumOfBalDays
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_NumOfBalDays_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_NumOfBalDays_ID);
			}
		}

		public string NationalityNameAR
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_NationalityNameAR_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_NationalityNameAR_ID);
			}
		}

		public decimal MobileAllowances
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_MobileAllowances_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MobileAllowances_ID);
			}
		}

		public string GradeId
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_GradeId_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_GradeId_ID);
			}
		}

		public string PositionDescription
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_PositionDescription_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_PositionDescription_ID);
			}
		}

		public int NoOfDays
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (int)base.Field(__k_NoOfDays_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_NoOfDays_ID);
			}
		}

		public int NoticePeriodDays
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (int)base.Field(__k_NoticePeriodDays_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_NoticePeriodDays_ID);
			}
		}

		public string IdentificationNo
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_IdentificationNo_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_IdentificationNo_ID);
			}
		}

		public string Specialty
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_Specialty_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_Specialty_ID);
			}
		}

		public string Education
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_Education_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_Education_ID);
			}
		}

		public string ContractType
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_ContractType_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ContractType_ID);
			}
		}

		public string MPLocationAr
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_MPLocationAr_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_MPLocationAr_ID);
			}
		}

		public string ContractTypeAr
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_ContractTypeAr_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ContractTypeAr_ID);
			}
		}

		public string AmountInWords
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_AmountInWords_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_AmountInWords_ID);
			}
		}

		public string CompanyName
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_CompanyName_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_CompanyName_ID);
			}
		}

		public string BusinessUnit
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_BusinessUnit_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_BusinessUnit_ID);
			}
		}

		public string ReferNo
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (string)base.Field(__k_ReferNo_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_ReferNo_ID);
			}
		}

		public decimal OvertimeAllowances
		{
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			get
			{
				return (decimal)base.Field(__k_OvertimeAllowances_ID);
			}
			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
			set
			{
				base.FieldSet(value, __k_OvertimeAllowances_ID);
			}
		}
        public ax.AxShared.Date OfferAcceptanceDate
        {
            [GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (ax.AxShared.Date)base.Field(__k_OfferAcceptanceDate_ID);
            }
            [GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                base.FieldSet(value, __k_OfferAcceptanceDate_ID);
            }
        }

        public ax.AxShared.Date OfferRejectDate
        {
            [GeneratedCodeAttribute("xppc", "7.0.0.0")]
            get
            {
                return (ax.AxShared.Date)base.Field(__k_OfferRejectDate_ID);
            }
            [GeneratedCodeAttribute("xppc", "7.0.0.0")]
            set
            {
                base.FieldSet(value, __k_OfferRejectDate_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerJobOfferTmpId;
        }
        
        public MPWorkerJobOfferTmp orig()
        {
            ax.Common obj;
            obj = base.orig();
            MPWorkerJobOfferTmp ret;
            if (obj.GetType() != typeof(ax.Common))
            {
                ret = (MPWorkerJobOfferTmp)obj.GetMapTable();
            }
            else
            {
                ret = new MPWorkerJobOfferTmp();
                ret.SetNullCursor();
            }
			return ret;
		}
        
        public MPWorkerJobOfferTmp data()
        {
            ax.Common obj;
            obj = base.data();
            MPWorkerJobOfferTmp ret;
            if (obj.GetType() != typeof(ax.Common))
            {
                ret = (MPWorkerJobOfferTmp)obj.GetMapTable();
            }
            else
            {
                ret = new MPWorkerJobOfferTmp();
                ret.SetNullCursor();
            }
			return ret;
		}
        
        public MPWorkerJobOfferTmp data(ax.Common obj)
        {
            MPWorkerJobOfferTmp ret;
            obj = base.data(obj);
            if (obj.GetType() != typeof(ax.Common))
            {
                ret = (MPWorkerJobOfferTmp)obj.GetMapTable();
            }
            else
            {
                ret = new MPWorkerJobOfferTmp();
                ret.SetNullCursor();
            }
			return ret;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ax.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerJobOfferTmp), this);
			}
		}
	
		public class MPWorkerJobOfferTmpCoCHelper
		{
			static MPWorkerJobOfferTmpCoCHelper()
			{
			}
		}

		public class MPWorkerJobOfferTmpDebuggerProxy
        {
        	private MPWorkerJobOfferTmp debuggedObject;
        	
        	public MPWorkerJobOfferTmpDebuggerProxy(MPWorkerJobOfferTmp debuggedObject)
        	{
        		this.debuggedObject = debuggedObject;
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
    			
    		public string HRMApplicationId
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("HRMApplicationId");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("HRMApplicationId", value);
		        }
	       	}
    			
    		public object OfferSignatory
	       	{
		       	get
		        {
		        	return debuggedObject.GetDebuggerDisplay("OfferSignatory");
		        }
		        set
		        {
		        	debuggedObject.SetInt64FieldValue("OfferSignatory", value);
		        }
	       	}
    			
    		public MPPaymentMethod? PaymentMethod
	       	{
		       	get
		        {
		        	object value = debuggedObject.GetDebuggerDisplay("PaymentMethod");
		        	return (value == null) ? (MPPaymentMethod?)null : (MPPaymentMethod) (int) value;
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("PaymentMethod", value);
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
    			
    		public string MPWorkerOfferId
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("MPWorkerOfferId");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MPWorkerOfferId", value);
		        }
	       	}
    			
    		public MPNoticePeriod? MPNoticePeriod
	       	{
		       	get
		        {
		        	object value = debuggedObject.GetDebuggerDisplay("MPNoticePeriod");
		        	return (value == null) ? (MPNoticePeriod?)null : (MPNoticePeriod) (int) value;
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MPNoticePeriod", value);
		        }
	       	}
    			
    		public MPProbationPeriod? MPProbationPeriod
	       	{
		       	get
		        {
		        	object value = debuggedObject.GetDebuggerDisplay("MPProbationPeriod");
		        	return (value == null) ? (MPProbationPeriod?)null : (MPProbationPeriod) (int) value;
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MPProbationPeriod", value);
		        }
	       	}
    			
    		public decimal? GrossSalary
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("GrossSalary");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("GrossSalary", value);
		        }
	       	}
    			
    		public decimal? NetSalary
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("NetSalary");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("NetSalary", value);
		        }
	       	}
    			
    		public string ApplicantEmail
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("ApplicantEmail");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ApplicantEmail", value);
		        }
	       	}
    			
    		public string ApplicantPhone
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("ApplicantPhone");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ApplicantPhone", value);
		        }
	       	}
    			
    		public int? OfferValidity
	       	{
		       	get
		        {
		        	return (int?) debuggedObject.GetDebuggerDisplay("OfferValidity");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("OfferValidity", value);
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
    			
    		public ax.AxShared.Date? OfferDate
	       	{
		       	get
		        {
		        	return (ax.AxShared.Date?) debuggedObject.GetDebuggerDisplay("OfferDate");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("OfferDate", value);
		        }
	       	}
    			
    		public string MedicalInsuranceID
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("MedicalInsuranceID");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MedicalInsuranceID", value);
		        }
	       	}
    			
    		public decimal? MaximumOfferSalary
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("MaximumOfferSalary");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MaximumOfferSalary", value);
		        }
	       	}
    			
    		public string ApplicantName
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("ApplicantName");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ApplicantName", value);
		        }
	       	}
    			
    		public string ApplicantNameAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("ApplicantNameAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ApplicantNameAR", value);
		        }
	       	}
    			
    		public string MPLocation
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("MPLocation");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MPLocation", value);
		        }
	       	}
    			
    		public string CurrentJobTitle
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("CurrentJobTitle");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("CurrentJobTitle", value);
		        }
	       	}
    			
    		public decimal? AmountCur
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("AmountCur");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("AmountCur", value);
		        }
	       	}
    			
    		public decimal? Basic
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("Basic");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("Basic", value);
		        }
	       	}
    			
    		public decimal? HousingAllowances
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("HousingAllowances");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("HousingAllowances", value);
		        }
	       	}
    			
    		public decimal? TransportAlowances
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("TransportAlowances");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("TransportAlowances", value);
		        }
	       	}
    			
    		public decimal? OtherAllowances
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("OtherAllowances");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("OtherAllowances", value);
		        }
	       	}
    			
    		public decimal? TotalSalary
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("TotalSalary");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("TotalSalary", value);
		        }
	       	}
    			
    		public ax.AxShared.Date? PrintDate
	       	{
		       	get
		        {
		        	return (ax.AxShared.Date?) debuggedObject.GetDebuggerDisplay("PrintDate");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("PrintDate", value);
		        }
	       	}
    			
    		public ax.NoYes? ShowGrossSalary
	       	{
		       	get
		        {
		        	object value = debuggedObject.GetDebuggerDisplay("ShowGrossSalary");
		        	return (value == null) ? (ax.NoYes?)null : (ax.NoYes) (int) value;
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ShowGrossSalary", value);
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
    			
    		public string DepartmentName
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("DepartmentName");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("DepartmentName", value);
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
    			
    		public string NameAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("NameAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("NameAR", value);
		        }
	       	}
    			
    		public ax.AxShared.utcdatetime? DateAndTime
	       	{
		       	get
		        {
		        	return (ax.AxShared.utcdatetime?) debuggedObject.GetDebuggerDisplay("DateAndTime");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("DateAndTime", value);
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
    			
    		public string PositionNameAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("PositionNameAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("PositionNameAR", value);
		        }
	       	}
    			
    		public string NationalityAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("NationalityAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("NationalityAR", value);
		        }
	       	}
    			
    		public string DepartmentNameAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("DepartmentNameAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("DepartmentNameAR", value);
		        }
	       	}
    			
    		public ax.AxShared.Date? JoiningDate
	       	{
		       	get
		        {
		        	return (ax.AxShared.Date?) debuggedObject.GetDebuggerDisplay("JoiningDate");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("JoiningDate", value);
		        }
	       	}
    			
    		public string CurrencyCodeAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("CurrencyCodeAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("CurrencyCodeAR", value);
		        }
	       	}
    			
    		public ax.AxShared.Date? ValidTo
	       	{
		       	get
		        {
		        	return (ax.AxShared.Date?) debuggedObject.GetDebuggerDisplay("ValidTo");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ValidTo", value);
		        }
	       	}
    			
    		public ax.AxShared.Date? ValidFrom
	       	{
		       	get
		        {
		        	return (ax.AxShared.Date?) debuggedObject.GetDebuggerDisplay("ValidFrom");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ValidFrom", value);
		        }
	       	}
    			
    		public string MPEmplLeaveGrp
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
		        }
	       	}
    			
    		public string MedicalInsuranceIAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("MedicalInsuranceIAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MedicalInsuranceIAR", value);
		        }
	       	}
    			
    		public string MonthNameEn
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("MonthNameEn");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MonthNameEn", value);
		        }
	       	}
    			
    		public string MonthNameAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("MonthNameAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MonthNameAR", value);
		        }
	       	}
    			
    		public string JobOfferDurationAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("JobOfferDurationAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("JobOfferDurationAR", value);
		        }
	       	}
    			
    		public string CurrencyAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("CurrencyAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("CurrencyAR", value);
		        }
	       	}
    			
    		public string ContractPeriod
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("ContractPeriod");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ContractPeriod", value);
		        }
	       	}
    			
    		public string ContractPeriodAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("ContractPeriodAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ContractPeriodAR", value);
		        }
	       	}
    			
    		public string NationalityNonSAU
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("NationalityNonSAU");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("NationalityNonSAU", value);
		        }
	       	}
    			
    		public string NationalityNonSAU_AR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("NationalityNonSAU_AR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("NationalityNonSAU_AR", value);
		        }
	       	}
    			
    		public decimal? NumOfBalDays
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("NumOfBalDays");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("NumOfBalDays", value);
		        }
	       	}
    			
    		public string NationalityNameAR
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("NationalityNameAR");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("NationalityNameAR", value);
		        }
	       	}
    			
    		public decimal? MobileAllowances
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("MobileAllowances");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MobileAllowances", value);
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
    			
    		public string PositionDescription
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("PositionDescription");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("PositionDescription", value);
		        }
	       	}
    			
    		public int? NoOfDays
	       	{
		       	get
		        {
		        	return (int?) debuggedObject.GetDebuggerDisplay("NoOfDays");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("NoOfDays", value);
		        }
	       	}
    			
    		public int? NoticePeriodDays
	       	{
		       	get
		        {
		        	return (int?) debuggedObject.GetDebuggerDisplay("NoticePeriodDays");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("NoticePeriodDays", value);
		        }
	       	}
    			
    		public string IdentificationNo
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("IdentificationNo");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("IdentificationNo", value);
		        }
	       	}
    			
    		public string Specialty
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("Specialty");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("Specialty", value);
		        }
	       	}
    			
    		public string Education
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("Education");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("Education", value);
		        }
	       	}
    			
    		public string ContractType
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("ContractType");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ContractType", value);
		        }
	       	}
    			
    		public string MPLocationAr
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("MPLocationAr");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("MPLocationAr", value);
		        }
	       	}
    			
    		public string ContractTypeAr
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("ContractTypeAr");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ContractTypeAr", value);
		        }
	       	}
    			
    		public string AmountInWords
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("AmountInWords");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("AmountInWords", value);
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
    			
    		public string BusinessUnit
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("BusinessUnit");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("BusinessUnit", value);
		        }
	       	}
    			
    		public string ReferNo
	       	{
		       	get
		        {
		        	return (string)debuggedObject.GetDebuggerDisplay("ReferNo");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("ReferNo", value);
		        }
	       	}
    			
    		public decimal? OvertimeAllowances
	       	{
		       	get
		        {
		        	return (decimal?) debuggedObject.GetDebuggerDisplay("OvertimeAllowances");
		        }
		        set
		        {
		        	debuggedObject.SetNullableFieldValue("OvertimeAllowances", value);
		        }
	       	}
            public ax.AxShared.Date? OfferAcceptanceDate
            {
                get
                {
                    return (ax.AxShared.Date?) debuggedObject.GetDebuggerDisplay("OfferAcceptanceDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OfferAcceptanceDate", value);
                }
            }
            public ax.AxShared.Date? OfferRejectDate
            {
                get
                {
                    return (ax.AxShared.Date?) debuggedObject.GetDebuggerDisplay("OfferRejectDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OfferRejectDate", value);
                }
            }

			public object Base_Fields
      		{
      			get      			
      			{
      				ax.TableSystemFields x = new ax.TableSystemFields(this.debuggedObject);
      				return x;
      			}
			}

			public object Extension_Fields
      		{
      			get      			
      			{
      				ax.TableExtensionFields x = new ax.TableExtensionFields(this.debuggedObject);
      				return x;
      			}
			}
        }
    }
}
