namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPEmployeeBasicCTCTmp.MPEmployeeBasicCTCTmpDebuggerProxy))]
    public class MPEmployeeBasicCTCTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeBasicCTCTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContNetSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalaryCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCTC_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionEmployee_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalAccruals_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalDeductions_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalEarnings_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalPension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value01_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value02_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value03_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value04_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value05_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value06_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value07_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value08_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value09_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value10_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value11_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value12_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value13_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value14_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value15_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value16_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value17_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value18_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value19_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value20_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value21_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value22_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value23_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value24_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value25_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value26_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value27_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value28_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value29_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value30_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value31_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value32_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value33_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value34_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value35_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value36_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value37_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value38_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value39_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value40_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalityCountryRegion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalCosts_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityInstance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummaryLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveAccrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EosAccrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketAccrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionAccrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HiringDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEducationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBloodType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CitizenShipCountryRegion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaritalStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReligionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractStart_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractEnd_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBankId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue8_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName8_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSponsorId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtCompensation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLastMthWorkingDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLeaves_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLoans_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPending_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Adjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtRetention_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSYears_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtNoticePay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankAccountType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankCodeType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankIBAN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SWIFTNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BranchNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BranchName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankLocationCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLocation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubPayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDescription_AR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentEndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EffectiveDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Company_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDepartment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NitaqatType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Currency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ProbationEndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerIdx_Idx_ID;
        public static XppPrePostDelegate grossSalaryPre;
        public static XppPrePostDelegate grossSalaryPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocIndexStacks;

        public MPEmployeeBasicCTCTmp() : base(__k_MPEmployeeBasicCTCTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeBasicCTCTmp()
        {
            try
            {
                __k_MPEmployeeBasicCTCTmpId = PredefinedFunctions.Tablename2id("MPEmployeeBasicCTCTmp");
                ReflectionCallHelper.InitializeXppType("MPEmployeeBasicCTCTmp");
                __k_ContNetSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "ContNetSalary");
                __k_GrossSalaryCur_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "GrossSalaryCur");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "HcmPersonnelNumberId");
                __k_MPCTC_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "MPCTC");
                __k_NetSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "NetSalary");
                __k_PayCycleWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PayCycleWorker");
                __k_PensionCompany_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PensionCompany");
                __k_PensionEmployee_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PensionEmployee");
                __k_TotalAccruals_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "TotalAccruals");
                __k_TotalDeductions_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "TotalDeductions");
                __k_TotalEarnings_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "TotalEarnings");
                __k_TotalPension_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "TotalPension");
                __k_Value01_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value01");
                __k_Value02_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value02");
                __k_Value03_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value03");
                __k_Value04_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value04");
                __k_Value05_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value05");
                __k_Value06_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value06");
                __k_Value07_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value07");
                __k_Value08_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value08");
                __k_Value09_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value09");
                __k_Value10_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value10");
                __k_Value11_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value11");
                __k_Value12_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value12");
                __k_Value13_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value13");
                __k_Value14_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value14");
                __k_Value15_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value15");
                __k_Value16_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value16");
                __k_Value17_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value17");
                __k_Value18_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value18");
                __k_Value19_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value19");
                __k_Value20_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value20");
                __k_Value21_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value21");
                __k_Value22_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value22");
                __k_Value23_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value23");
                __k_Value24_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value24");
                __k_Value25_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value25");
                __k_Value26_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value26");
                __k_Value27_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value27");
                __k_Value28_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value28");
                __k_Value29_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value29");
                __k_Value30_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value30");
                __k_Value31_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value31");
                __k_Value32_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value32");
                __k_Value33_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value33");
                __k_Value34_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value34");
                __k_Value35_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value35");
                __k_Value36_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value36");
                __k_Value37_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value37");
                __k_Value38_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value38");
                __k_Value39_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value39");
                __k_Value40_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Value40");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Worker");
                __k_NationalityCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "NationalityCountryRegion");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "NumOfTickets");
                __k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PaymentMethod");
                __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "IdentificationNumber");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Gender");
                __k_TotalCosts_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "TotalCosts");
                __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValue");
                __k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValueName");
                __k_DimCount_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimCount");
                __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "EntityInstance");
                __k_IsSummaryLine_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "IsSummaryLine");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DefaultDimension");
                __k_LeaveAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "LeaveAccrual");
                __k_EosAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "EosAccrual");
                __k_TicketAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "TicketAccrual");
                __k_PensionAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PensionAccrual");
                __k_NameAr_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "NameAr");
                __k_HiringDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "HiringDate");
                __k_EmployeeGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "EmployeeGroup");
                __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "BirthDate");
                __k_MPEducationId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "MPEducationId");
                __k_MPBloodType_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "MPBloodType");
                __k_CitizenShipCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "CitizenShipCountryRegion");
                __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Person");
                __k_MaritalStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "MaritalStatus");
                __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PayGroup");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "GradeId");
                __k_MPReligionId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "MPReligionId");
                __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PositionId");
                __k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "JobId");
                __k_ContractStart_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "ContractStart");
                __k_ContractEnd_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "ContractEnd");
                __k_MPBankId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "MPBankId");
                __k_AccountId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AccountId");
                __k_DimensionValue1_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValue1");
                __k_DimensionValue2_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValue2");
                __k_DimensionValue3_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValue3");
                __k_DimensionValue4_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValue4");
                __k_DimensionValue5_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValue5");
                __k_DimensionValue6_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValue6");
                __k_DimensionValue7_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValue7");
                __k_DimensionValue8_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionValue8");
                __k_DimensionName1_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionName1");
                __k_DimensionName2_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionName2");
                __k_DimensionName3_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionName3");
                __k_DimensionName4_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionName4");
                __k_DimensionName5_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionName5");
                __k_DimensionName6_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionName6");
                __k_DimensionName7_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionName7");
                __k_DimensionName8_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "DimensionName8");
                __k_Email_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Email");
                __k_Phone_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Phone");
                __k_IdentificationTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "IdentificationTypeId");
                __k_RALRANORSponsorId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "RALRANORSponsorId");
                __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "WorkerTransID");
                __k_MPEoSTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "MPEoSTypes");
                __k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "LastWorkingDate");
                __k_AmtCompensation_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AmtCompensation");
                __k_AmtLastMthWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AmtLastMthWorkingDays");
                __k_AmtLeaves_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AmtLeaves");
                __k_AmtLoans_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AmtLoans");
                __k_AmtPending_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AmtPending");
                __k_Adjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Adjustment");
                __k_AmtRetention_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AmtRetention");
                __k_EoSDays_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "EoSDays");
                __k_EoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "EoSMonths");
                __k_EoSYears_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "EoSYears");
                __k_AmtTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AmtTickets");
                __k_AmtNoticePay_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AmtNoticePay");
                __k_EndValue_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "EndValue");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "AccountNum");
                __k_BankAccountType_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "BankAccountType");
                __k_BankCodeType_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "BankCodeType");
                __k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "BankIBAN");
                __k_SWIFTNo_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "SWIFTNo");
                __k_BranchNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "BranchNumber");
                __k_BranchName_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "BranchName");
                __k_BankLocationCode_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "BankLocationCode");
                __k_MPLocation_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "MPLocation");
                __k_SubPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "SubPayGroup");
                __k_PositionRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PositionRecId");
                __k_PositionDescription_AR_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PositionDescription_AR");
                __k_PositionDescription_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PositionDescription");
                __k_EmploymentEndDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "EmploymentEndDate");
                __k_EffectiveDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "EffectiveDate");
                __k_Company_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Company");
                __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "LegalEntity");
                __k_PositionDepartment_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "PositionDepartment");
                __k_ContractType_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "ContractType");
                __k_NitaqatType_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "NitaqatType");
                __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "Currency");
                __k_ProbationEndDate_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicCTCTmpId, "ProbationEndDate");
                __k_WorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPEmployeeBasicCTCTmpId, "WorkerIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPEmployeeBasicCTCTmp(int _cursor) : base(_cursor)
        {
        }

        public MPEmployeeBasicCTCTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPEmployeeBasicCTCTmp();
        }

        public decimal ContNetSalary
        {
            get
            {
                return (decimal) base.Field(__k_ContNetSalary_ID);
            }
            set
            {
                base.FieldSet(value, __k_ContNetSalary_ID);
            }
        }

        public decimal GrossSalaryCur
        {
            get
            {
                return (decimal) base.Field(__k_GrossSalaryCur_ID);
            }
            set
            {
                base.FieldSet(value, __k_GrossSalaryCur_ID);
            }
        }

        public string HcmPersonnelNumberId
        {
            get
            {
                return (string) base.Field(__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                base.FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }

        public decimal MPCTC
        {
            get
            {
                return (decimal) base.Field(__k_MPCTC_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPCTC_ID);
            }
        }

        public decimal NetSalary
        {
            get
            {
                return (decimal) base.Field(__k_NetSalary_ID);
            }
            set
            {
                base.FieldSet(value, __k_NetSalary_ID);
            }
        }

        public long PayCycleWorker
        {
            get
            {
                return (long) base.Field(__k_PayCycleWorker_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayCycleWorker_ID);
            }
        }

        public decimal PensionCompany
        {
            get
            {
                return (decimal) base.Field(__k_PensionCompany_ID);
            }
            set
            {
                base.FieldSet(value, __k_PensionCompany_ID);
            }
        }

        public decimal PensionEmployee
        {
            get
            {
                return (decimal) base.Field(__k_PensionEmployee_ID);
            }
            set
            {
                base.FieldSet(value, __k_PensionEmployee_ID);
            }
        }

        public decimal TotalAccruals
        {
            get
            {
                return (decimal) base.Field(__k_TotalAccruals_ID);
            }
            set
            {
                base.FieldSet(value, __k_TotalAccruals_ID);
            }
        }

        public decimal TotalDeductions
        {
            get
            {
                return (decimal) base.Field(__k_TotalDeductions_ID);
            }
            set
            {
                base.FieldSet(value, __k_TotalDeductions_ID);
            }
        }

        public decimal TotalEarnings
        {
            get
            {
                return (decimal) base.Field(__k_TotalEarnings_ID);
            }
            set
            {
                base.FieldSet(value, __k_TotalEarnings_ID);
            }
        }

        public decimal TotalPension
        {
            get
            {
                return (decimal) base.Field(__k_TotalPension_ID);
            }
            set
            {
                base.FieldSet(value, __k_TotalPension_ID);
            }
        }

        public decimal Value01
        {
            get
            {
                return (decimal) base.Field(__k_Value01_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value01_ID);
            }
        }

        public decimal Value02
        {
            get
            {
                return (decimal) base.Field(__k_Value02_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value02_ID);
            }
        }

        public decimal Value03
        {
            get
            {
                return (decimal) base.Field(__k_Value03_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value03_ID);
            }
        }

        public decimal Value04
        {
            get
            {
                return (decimal) base.Field(__k_Value04_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value04_ID);
            }
        }

        public decimal Value05
        {
            get
            {
                return (decimal) base.Field(__k_Value05_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value05_ID);
            }
        }

        public decimal Value06
        {
            get
            {
                return (decimal) base.Field(__k_Value06_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value06_ID);
            }
        }

        public decimal Value07
        {
            get
            {
                return (decimal) base.Field(__k_Value07_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value07_ID);
            }
        }

        public decimal Value08
        {
            get
            {
                return (decimal) base.Field(__k_Value08_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value08_ID);
            }
        }

        public decimal Value09
        {
            get
            {
                return (decimal) base.Field(__k_Value09_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value09_ID);
            }
        }

        public decimal Value10
        {
            get
            {
                return (decimal) base.Field(__k_Value10_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value10_ID);
            }
        }

        public decimal Value11
        {
            get
            {
                return (decimal) base.Field(__k_Value11_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value11_ID);
            }
        }

        public decimal Value12
        {
            get
            {
                return (decimal) base.Field(__k_Value12_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value12_ID);
            }
        }

        public decimal Value13
        {
            get
            {
                return (decimal) base.Field(__k_Value13_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value13_ID);
            }
        }

        public decimal Value14
        {
            get
            {
                return (decimal) base.Field(__k_Value14_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value14_ID);
            }
        }

        public decimal Value15
        {
            get
            {
                return (decimal) base.Field(__k_Value15_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value15_ID);
            }
        }

        public decimal Value16
        {
            get
            {
                return (decimal) base.Field(__k_Value16_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value16_ID);
            }
        }

        public decimal Value17
        {
            get
            {
                return (decimal) base.Field(__k_Value17_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value17_ID);
            }
        }

        public decimal Value18
        {
            get
            {
                return (decimal) base.Field(__k_Value18_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value18_ID);
            }
        }

        public decimal Value19
        {
            get
            {
                return (decimal) base.Field(__k_Value19_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value19_ID);
            }
        }

        public decimal Value20
        {
            get
            {
                return (decimal) base.Field(__k_Value20_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value20_ID);
            }
        }

        public decimal Value21
        {
            get
            {
                return (decimal) base.Field(__k_Value21_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value21_ID);
            }
        }

        public decimal Value22
        {
            get
            {
                return (decimal) base.Field(__k_Value22_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value22_ID);
            }
        }

        public decimal Value23
        {
            get
            {
                return (decimal) base.Field(__k_Value23_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value23_ID);
            }
        }

        public decimal Value24
        {
            get
            {
                return (decimal) base.Field(__k_Value24_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value24_ID);
            }
        }

        public decimal Value25
        {
            get
            {
                return (decimal) base.Field(__k_Value25_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value25_ID);
            }
        }

        public decimal Value26
        {
            get
            {
                return (decimal) base.Field(__k_Value26_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value26_ID);
            }
        }

        public decimal Value27
        {
            get
            {
                return (decimal) base.Field(__k_Value27_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value27_ID);
            }
        }

        public decimal Value28
        {
            get
            {
                return (decimal) base.Field(__k_Value28_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value28_ID);
            }
        }

        public decimal Value29
        {
            get
            {
                return (decimal) base.Field(__k_Value29_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value29_ID);
            }
        }

        public decimal Value30
        {
            get
            {
                return (decimal) base.Field(__k_Value30_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value30_ID);
            }
        }

        public decimal Value31
        {
            get
            {
                return (decimal) base.Field(__k_Value31_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value31_ID);
            }
        }

        public decimal Value32
        {
            get
            {
                return (decimal) base.Field(__k_Value32_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value32_ID);
            }
        }

        public decimal Value33
        {
            get
            {
                return (decimal) base.Field(__k_Value33_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value33_ID);
            }
        }

        public decimal Value34
        {
            get
            {
                return (decimal) base.Field(__k_Value34_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value34_ID);
            }
        }

        public decimal Value35
        {
            get
            {
                return (decimal) base.Field(__k_Value35_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value35_ID);
            }
        }

        public decimal Value36
        {
            get
            {
                return (decimal) base.Field(__k_Value36_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value36_ID);
            }
        }

        public decimal Value37
        {
            get
            {
                return (decimal) base.Field(__k_Value37_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value37_ID);
            }
        }

        public decimal Value38
        {
            get
            {
                return (decimal) base.Field(__k_Value38_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value38_ID);
            }
        }

        public decimal Value39
        {
            get
            {
                return (decimal) base.Field(__k_Value39_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value39_ID);
            }
        }

        public decimal Value40
        {
            get
            {
                return (decimal) base.Field(__k_Value40_ID);
            }
            set
            {
                base.FieldSet(value, __k_Value40_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public string NationalityCountryRegion
        {
            get
            {
                return (string) base.Field(__k_NationalityCountryRegion_ID);
            }
            set
            {
                base.FieldSet(value, __k_NationalityCountryRegion_ID);
            }
        }

        public decimal NumOfTickets
        {
            get
            {
                return (decimal) base.Field(__k_NumOfTickets_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfTickets_ID);
            }
        }

        public MPPaymentMethod PaymentMethod
        {
            get
            {
                return (MPPaymentMethod) base.Field(__k_PaymentMethod_ID);
            }
            set
            {
                base.FieldSet(value, __k_PaymentMethod_ID);
            }
        }

        public string IdentificationNumber
        {
            get
            {
                return (string) base.Field(__k_IdentificationNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_IdentificationNumber_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender) base.Field(__k_Gender_ID);
            }
            set
            {
                base.FieldSet(value, __k_Gender_ID);
            }
        }

        public decimal TotalCosts
        {
            get
            {
                return (decimal) base.Field(__k_TotalCosts_ID);
            }
            set
            {
                base.FieldSet(value, __k_TotalCosts_ID);
            }
        }

        public string DimensionValue
        {
            get
            {
                return (string) base.Field(__k_DimensionValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue_ID);
            }
        }

        public string DimensionValueName
        {
            get
            {
                return (string) base.Field(__k_DimensionValueName_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValueName_ID);
            }
        }

        public int DimCount
        {
            get
            {
                return (int) base.Field(__k_DimCount_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimCount_ID);
            }
        }

        public long EntityInstance
        {
            get
            {
                return (long) base.Field(__k_EntityInstance_ID);
            }
            set
            {
                base.FieldSet(value, __k_EntityInstance_ID);
            }
        }

        public NoYes IsSummaryLine
        {
            get
            {
                return (NoYes) base.Field(__k_IsSummaryLine_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsSummaryLine_ID);
            }
        }

        public long DefaultDimension
        {
            get
            {
                return (long) base.Field(__k_DefaultDimension_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        public decimal LeaveAccrual
        {
            get
            {
                return (decimal) base.Field(__k_LeaveAccrual_ID);
            }
            set
            {
                base.FieldSet(value, __k_LeaveAccrual_ID);
            }
        }

        public decimal EosAccrual
        {
            get
            {
                return (decimal) base.Field(__k_EosAccrual_ID);
            }
            set
            {
                base.FieldSet(value, __k_EosAccrual_ID);
            }
        }

        public decimal TicketAccrual
        {
            get
            {
                return (decimal) base.Field(__k_TicketAccrual_ID);
            }
            set
            {
                base.FieldSet(value, __k_TicketAccrual_ID);
            }
        }

        public decimal PensionAccrual
        {
            get
            {
                return (decimal) base.Field(__k_PensionAccrual_ID);
            }
            set
            {
                base.FieldSet(value, __k_PensionAccrual_ID);
            }
        }

        public string NameAr
        {
            get
            {
                return (string) base.Field(__k_NameAr_ID);
            }
            set
            {
                base.FieldSet(value, __k_NameAr_ID);
            }
        }

        public utcdatetime HiringDate
        {
            get
            {
                return (utcdatetime) base.Field(__k_HiringDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_HiringDate_ID);
            }
        }

        public string EmployeeGroup
        {
            get
            {
                return (string) base.Field(__k_EmployeeGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmployeeGroup_ID);
            }
        }

        public Date BirthDate
        {
            get
            {
                return (Date) base.Field(__k_BirthDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_BirthDate_ID);
            }
        }

        public string MPEducationId
        {
            get
            {
                return (string) base.Field(__k_MPEducationId_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPEducationId_ID);
            }
        }

        public MPBloodType MPBloodType
        {
            get
            {
                return (MPBloodType) base.Field(__k_MPBloodType_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPBloodType_ID);
            }
        }

        public string CitizenShipCountryRegion
        {
            get
            {
                return (string) base.Field(__k_CitizenShipCountryRegion_ID);
            }
            set
            {
                base.FieldSet(value, __k_CitizenShipCountryRegion_ID);
            }
        }

        public long Person
        {
            get
            {
                return (long) base.Field(__k_Person_ID);
            }
            set
            {
                base.FieldSet(value, __k_Person_ID);
            }
        }

        public HcmPersonMaritalStatus MaritalStatus
        {
            get
            {
                return (HcmPersonMaritalStatus) base.Field(__k_MaritalStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_MaritalStatus_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                return (string) base.Field(__k_PayGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayGroup_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string) base.Field(__k_GradeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_GradeId_ID);
            }
        }

        public string MPReligionId
        {
            get
            {
                return (string) base.Field(__k_MPReligionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPReligionId_ID);
            }
        }

        public string PositionId
        {
            get
            {
                return (string) base.Field(__k_PositionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PositionId_ID);
            }
        }

        public string JobId
        {
            get
            {
                return (string) base.Field(__k_JobId_ID);
            }
            set
            {
                base.FieldSet(value, __k_JobId_ID);
            }
        }

        public Date ContractStart
        {
            get
            {
                return (Date) base.Field(__k_ContractStart_ID);
            }
            set
            {
                base.FieldSet(value, __k_ContractStart_ID);
            }
        }

        public Date ContractEnd
        {
            get
            {
                return (Date) base.Field(__k_ContractEnd_ID);
            }
            set
            {
                base.FieldSet(value, __k_ContractEnd_ID);
            }
        }

        public string MPBankId
        {
            get
            {
                return (string) base.Field(__k_MPBankId_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPBankId_ID);
            }
        }

        public string AccountId
        {
            get
            {
                return (string) base.Field(__k_AccountId_ID);
            }
            set
            {
                base.FieldSet(value, __k_AccountId_ID);
            }
        }

        public string DimensionValue1
        {
            get
            {
                return (string) base.Field(__k_DimensionValue1_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue1_ID);
            }
        }

        public string DimensionValue2
        {
            get
            {
                return (string) base.Field(__k_DimensionValue2_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue2_ID);
            }
        }

        public string DimensionValue3
        {
            get
            {
                return (string) base.Field(__k_DimensionValue3_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue3_ID);
            }
        }

        public string DimensionValue4
        {
            get
            {
                return (string) base.Field(__k_DimensionValue4_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue4_ID);
            }
        }

        public string DimensionValue5
        {
            get
            {
                return (string) base.Field(__k_DimensionValue5_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue5_ID);
            }
        }

        public string DimensionValue6
        {
            get
            {
                return (string) base.Field(__k_DimensionValue6_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue6_ID);
            }
        }

        public string DimensionValue7
        {
            get
            {
                return (string) base.Field(__k_DimensionValue7_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue7_ID);
            }
        }

        public string DimensionValue8
        {
            get
            {
                return (string) base.Field(__k_DimensionValue8_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionValue8_ID);
            }
        }

        public string DimensionName1
        {
            get
            {
                return (string) base.Field(__k_DimensionName1_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionName1_ID);
            }
        }

        public string DimensionName2
        {
            get
            {
                return (string) base.Field(__k_DimensionName2_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionName2_ID);
            }
        }

        public string DimensionName3
        {
            get
            {
                return (string) base.Field(__k_DimensionName3_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionName3_ID);
            }
        }

        public string DimensionName4
        {
            get
            {
                return (string) base.Field(__k_DimensionName4_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionName4_ID);
            }
        }

        public string DimensionName5
        {
            get
            {
                return (string) base.Field(__k_DimensionName5_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionName5_ID);
            }
        }

        public string DimensionName6
        {
            get
            {
                return (string) base.Field(__k_DimensionName6_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionName6_ID);
            }
        }

        public string DimensionName7
        {
            get
            {
                return (string) base.Field(__k_DimensionName7_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionName7_ID);
            }
        }

        public string DimensionName8
        {
            get
            {
                return (string) base.Field(__k_DimensionName8_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionName8_ID);
            }
        }

        public string Email
        {
            get
            {
                return (string) base.Field(__k_Email_ID);
            }
            set
            {
                base.FieldSet(value, __k_Email_ID);
            }
        }

        public string Phone
        {
            get
            {
                return (string) base.Field(__k_Phone_ID);
            }
            set
            {
                base.FieldSet(value, __k_Phone_ID);
            }
        }

        public string IdentificationTypeId
        {
            get
            {
                return (string) base.Field(__k_IdentificationTypeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_IdentificationTypeId_ID);
            }
        }

        public string RALRANORSponsorId
        {
            get
            {
                return (string) base.Field(__k_RALRANORSponsorId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RALRANORSponsorId_ID);
            }
        }

        public string WorkerTransID
        {
            get
            {
                return (string) base.Field(__k_WorkerTransID_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerTransID_ID);
            }
        }

        public MPEoSTypes MPEoSTypes
        {
            get
            {
                return (MPEoSTypes) base.Field(__k_MPEoSTypes_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPEoSTypes_ID);
            }
        }

        public Date LastWorkingDate
        {
            get
            {
                return (Date) base.Field(__k_LastWorkingDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_LastWorkingDate_ID);
            }
        }

        public decimal AmtCompensation
        {
            get
            {
                return (decimal) base.Field(__k_AmtCompensation_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtCompensation_ID);
            }
        }

        public decimal AmtLastMthWorkingDays
        {
            get
            {
                return (decimal) base.Field(__k_AmtLastMthWorkingDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtLastMthWorkingDays_ID);
            }
        }

        public decimal AmtLeaves
        {
            get
            {
                return (decimal) base.Field(__k_AmtLeaves_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtLeaves_ID);
            }
        }

        public decimal AmtLoans
        {
            get
            {
                return (decimal) base.Field(__k_AmtLoans_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtLoans_ID);
            }
        }

        public decimal AmtPending
        {
            get
            {
                return (decimal) base.Field(__k_AmtPending_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtPending_ID);
            }
        }

        public decimal Adjustment
        {
            get
            {
                return (decimal) base.Field(__k_Adjustment_ID);
            }
            set
            {
                base.FieldSet(value, __k_Adjustment_ID);
            }
        }

        public decimal AmtRetention
        {
            get
            {
                return (decimal) base.Field(__k_AmtRetention_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtRetention_ID);
            }
        }

        public int EoSDays
        {
            get
            {
                return (int) base.Field(__k_EoSDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_EoSDays_ID);
            }
        }

        public int EoSMonths
        {
            get
            {
                return (int) base.Field(__k_EoSMonths_ID);
            }
            set
            {
                base.FieldSet(value, __k_EoSMonths_ID);
            }
        }

        public int EoSYears
        {
            get
            {
                return (int) base.Field(__k_EoSYears_ID);
            }
            set
            {
                base.FieldSet(value, __k_EoSYears_ID);
            }
        }

        public decimal AmtTickets
        {
            get
            {
                return (decimal) base.Field(__k_AmtTickets_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtTickets_ID);
            }
        }

        public decimal AmtNoticePay
        {
            get
            {
                return (decimal) base.Field(__k_AmtNoticePay_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtNoticePay_ID);
            }
        }

        public decimal EndValue
        {
            get
            {
                return (decimal) base.Field(__k_EndValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_EndValue_ID);
            }
        }

        public string AccountNum
        {
            get
            {
                return (string) base.Field(__k_AccountNum_ID);
            }
            set
            {
                base.FieldSet(value, __k_AccountNum_ID);
            }
        }

        public BankAccountType BankAccountType
        {
            get
            {
                return (BankAccountType) base.Field(__k_BankAccountType_ID);
            }
            set
            {
                base.FieldSet(value, __k_BankAccountType_ID);
            }
        }

        public BankCodeType BankCodeType
        {
            get
            {
                return (BankCodeType) base.Field(__k_BankCodeType_ID);
            }
            set
            {
                base.FieldSet(value, __k_BankCodeType_ID);
            }
        }

        public string BankIBAN
        {
            get
            {
                return (string) base.Field(__k_BankIBAN_ID);
            }
            set
            {
                base.FieldSet(value, __k_BankIBAN_ID);
            }
        }

        public string SWIFTNo
        {
            get
            {
                return (string) base.Field(__k_SWIFTNo_ID);
            }
            set
            {
                base.FieldSet(value, __k_SWIFTNo_ID);
            }
        }

        public string BranchNumber
        {
            get
            {
                return (string) base.Field(__k_BranchNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_BranchNumber_ID);
            }
        }

        public string BranchName
        {
            get
            {
                return (string) base.Field(__k_BranchName_ID);
            }
            set
            {
                base.FieldSet(value, __k_BranchName_ID);
            }
        }

        public string BankLocationCode
        {
            get
            {
                return (string) base.Field(__k_BankLocationCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_BankLocationCode_ID);
            }
        }

        public string MPLocation
        {
            get
            {
                return (string) base.Field(__k_MPLocation_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPLocation_ID);
            }
        }

        public string SubPayGroup
        {
            get
            {
                return (string) base.Field(__k_SubPayGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_SubPayGroup_ID);
            }
        }

        public long PositionRecId
        {
            get
            {
                return (long) base.Field(__k_PositionRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PositionRecId_ID);
            }
        }

        public string PositionDescription_AR
        {
            get
            {
                return (string) base.Field(__k_PositionDescription_AR_ID);
            }
            set
            {
                base.FieldSet(value, __k_PositionDescription_AR_ID);
            }
        }

        public string PositionDescription
        {
            get
            {
                return (string) base.Field(__k_PositionDescription_ID);
            }
            set
            {
                base.FieldSet(value, __k_PositionDescription_ID);
            }
        }

        public utcdatetime EmploymentEndDate
        {
            get
            {
                return (utcdatetime) base.Field(__k_EmploymentEndDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmploymentEndDate_ID);
            }
        }

        public Date EffectiveDate
        {
            get
            {
                return (Date) base.Field(__k_EffectiveDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_EffectiveDate_ID);
            }
        }

        public string Company
        {
            get
            {
                return (string) base.Field(__k_Company_ID);
            }
            set
            {
                base.FieldSet(value, __k_Company_ID);
            }
        }

        public long LegalEntity
        {
            get
            {
                return (long) base.Field(__k_LegalEntity_ID);
            }
            set
            {
                base.FieldSet(value, __k_LegalEntity_ID);
            }
        }

        public long PositionDepartment
        {
            get
            {
                return (long) base.Field(__k_PositionDepartment_ID);
            }
            set
            {
                base.FieldSet(value, __k_PositionDepartment_ID);
            }
        }

        public string ContractType
        {
            get
            {
                return (string) base.Field(__k_ContractType_ID);
            }
            set
            {
                base.FieldSet(value, __k_ContractType_ID);
            }
        }

        public string NitaqatType
        {
            get
            {
                return (string) base.Field(__k_NitaqatType_ID);
            }
            set
            {
                base.FieldSet(value, __k_NitaqatType_ID);
            }
        }

        public string Currency
        {
            get
            {
                return (string) base.Field(__k_Currency_ID);
            }
            set
            {
                base.FieldSet(value, __k_Currency_ID);
            }
        }

        public utcdatetime ProbationEndDate
        {
            get
            {
                return (utcdatetime) base.Field(__k_ProbationEndDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ProbationEndDate_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPEmployeeBasicCTCTmpId;
        }

        public MPEmployeeBasicCTCTmp orig()
        {
            Common commonResult = base.orig();
            MPEmployeeBasicCTCTmp result;

            if (!(commonResult.GetType() == typeof(Common)))
            {
                result = (MPEmployeeBasicCTCTmp) commonResult.GetMapTable();
            }
            else
            {
                result = new MPEmployeeBasicCTCTmp();
                result.SetNullCursor();
            }

            return result;
        }

        public MPEmployeeBasicCTCTmp data()
        {
            Common commonResult = base.data();
            MPEmployeeBasicCTCTmp result;

            if (!(commonResult.GetType() == typeof(Common)))
            {
                result = (MPEmployeeBasicCTCTmp) commonResult.GetMapTable();
            }
            else
            {
                result = new MPEmployeeBasicCTCTmp();
                result.SetNullCursor();
            }

            return result;
        }

        public MPEmployeeBasicCTCTmp data(Common _data)
        {
            Common commonResult = base.data(_data);
            MPEmployeeBasicCTCTmp result;

            if (!(commonResult.GetType() == typeof(Common)))
            {
                result = (MPEmployeeBasicCTCTmp) commonResult.GetMapTable();
            }
            else
            {
                result = new MPEmployeeBasicCTCTmp();
                result.SetNullCursor();
            }

            return result;
        }

        [DebuggerHidden]
        public decimal grossSalary()
        {
            if (MPEmployeeBasicCTCTmpCoCHelper.grossSalaryList.Count <= 0)
            {
                return this.grossSalaryBase();
            }

            Stack<int> cocIndexStack = null;

            try
            {
                cocIndexStack = this.getCocIndexStack("grossSalary");
                cocIndexStack.Push(0);
                return MPEmployeeBasicCTCTmpCoCHelper.grossSalaryNext(this);
            }
            finally
            {
                cocIndexStack.Pop();
                if (cocIndexStack.Count <= 0)
                {
                    this.removeCocIndexStack("grossSalary");
                }
            }
        }

        public decimal grossSalaryBase()
        {
            XppPrePostArgs prePostArgs = null;
            bool isDelegatePublisherScope = false;
            decimal result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeBasicCTCTmp.xpp", "Dynamics.AX.Application.MPEmployeeBasicCTCTmp::grossSalary", 9u);
                isDelegatePublisherScope = ManagedSessionState.EnterPublisherScope("table:MPEmployeeBasicCTCTmp.grossSalary", 1, "Brivanor");

                if (grossSalaryPre != null || grossSalaryPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (grossSalaryPre != null)
                    {
                        grossSalaryPre.Invoke(prePostArgs);
                    }
                }

                if (this.Worker == 0L)
                {
                    result = 0;
                }
                else
                {
                    HcmWorker hcmWorker = HcmWorker.find(this.Worker);
                    if (object.ReferenceEquals(hcmWorker, null))
                    {
                        throw new NullReferenceException();
                    }
                    result = MPWorker_Extension.grossSalary(hcmWorker);
                }

                if (grossSalaryPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    grossSalaryPost.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPEmployeeBasicCTCTmp.xpp", "Dynamics.AX.Application.MPEmployeeBasicCTCTmp::grossSalary", 9u);

                if (isDelegatePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPEmployeeBasicCTCTmp.grossSalary", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getCocIndexStack(string methodName)
        {
            if (cocIndexStacks == null)
            {
                cocIndexStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> cocIndexStack;

            if (cocIndexStacks.TryGetValue(methodName, out cocIndexStack))
            {
                return cocIndexStack;
            }

            cocIndexStack = new Stack<int>();
            cocIndexStacks.Add(methodName, cocIndexStack);
            return cocIndexStack;
        }

        private void removeCocIndexStack(string methodName)
        {
            cocIndexStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeBasicCTCTmp), this);
            }
        }

        public class MPEmployeeBasicCTCTmpCoCHelper
        {
            public static List<grossSalaryDelegate> grossSalaryList = new List<grossSalaryDelegate>(4);
            public static List<Type> grossSalaryTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static decimal grossSalaryNext(MPEmployeeBasicCTCTmp instance)
            {
                Stack<int> cocIndexStack = instance.getCocIndexStack("grossSalary");

                if (cocIndexStack != null && grossSalaryList != null && cocIndexStack.Count != 0)
                {
                    int index = cocIndexStack.Peek();

                    if (index < grossSalaryList.Count)
                    {
                        while (index < grossSalaryTypeList.Count
                            && !(instance.GetType().Equals(grossSalaryTypeList[index]) || instance.GetType().IsSubclassOf(grossSalaryTypeList[index])))
                        {
                            index++;
                        }

                        if (index < grossSalaryList.Count)
                        {
                            grossSalaryDelegate next = grossSalaryList[index];
                            cocIndexStack.Pop();
                            cocIndexStack.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        cocIndexStack.Pop();
                        cocIndexStack.Push(index);
                    }
                }

                return instance.grossSalaryBase();
            }
        }

        public class MPEmployeeBasicCTCTmpDebuggerProxy
        {
            private MPEmployeeBasicCTCTmp debuggedObject;

            public MPEmployeeBasicCTCTmpDebuggerProxy(MPEmployeeBasicCTCTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? ContNetSalary
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ContNetSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContNetSalary", value);
                }
            }

            public decimal? GrossSalaryCur
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("GrossSalaryCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossSalaryCur", value);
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

            public decimal? MPCTC
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MPCTC");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCTC", value);
                }
            }

            public decimal? NetSalary
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("NetSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NetSalary", value);
                }
            }

            public object PayCycleWorker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PayCycleWorker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PayCycleWorker", value);
                }
            }

            public decimal? PensionCompany
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PensionCompany");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PensionCompany", value);
                }
            }

            public decimal? PensionEmployee
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PensionEmployee");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PensionEmployee", value);
                }
            }

            public decimal? TotalAccruals
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("TotalAccruals");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalAccruals", value);
                }
            }

            public decimal? TotalDeductions
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("TotalDeductions");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalDeductions", value);
                }
            }

            public decimal? TotalEarnings
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("TotalEarnings");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalEarnings", value);
                }
            }

            public decimal? TotalPension
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("TotalPension");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalPension", value);
                }
            }

            public decimal? Value01
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value01");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value01", value);
                }
            }

            public decimal? Value02
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value02");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value02", value);
                }
            }

            public decimal? Value03
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value03");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value03", value);
                }
            }

            public decimal? Value04
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value04");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value04", value);
                }
            }

            public decimal? Value05
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value05");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value05", value);
                }
            }

            public decimal? Value06
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value06");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value06", value);
                }
            }

            public decimal? Value07
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value07");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value07", value);
                }
            }

            public decimal? Value08
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value08");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value08", value);
                }
            }

            public decimal? Value09
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value09");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value09", value);
                }
            }

            public decimal? Value10
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value10");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value10", value);
                }
            }

            public decimal? Value11
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value11");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value11", value);
                }
            }

            public decimal? Value12
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value12");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value12", value);
                }
            }

            public decimal? Value13
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value13");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value13", value);
                }
            }

            public decimal? Value14
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value14");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value14", value);
                }
            }

            public decimal? Value15
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value15");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value15", value);
                }
            }

            public decimal? Value16
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value16");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value16", value);
                }
            }

            public decimal? Value17
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value17");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value17", value);
                }
            }

            public decimal? Value18
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value18");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value18", value);
                }
            }

            public decimal? Value19
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value19");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value19", value);
                }
            }

            public decimal? Value20
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value20");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value20", value);
                }
            }

            public decimal? Value21
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value21");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value21", value);
                }
            }

            public decimal? Value22
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value22");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value22", value);
                }
            }

            public decimal? Value23
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value23");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value23", value);
                }
            }

            public decimal? Value24
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value24");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value24", value);
                }
            }

            public decimal? Value25
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value25");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value25", value);
                }
            }

            public decimal? Value26
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value26");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value26", value);
                }
            }

            public decimal? Value27
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value27");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value27", value);
                }
            }

            public decimal? Value28
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value28");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value28", value);
                }
            }

            public decimal? Value29
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value29");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value29", value);
                }
            }

            public decimal? Value30
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value30");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value30", value);
                }
            }

            public decimal? Value31
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value31");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value31", value);
                }
            }

            public decimal? Value32
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value32");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value32", value);
                }
            }

            public decimal? Value33
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value33");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value33", value);
                }
            }

            public decimal? Value34
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value34");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value34", value);
                }
            }

            public decimal? Value35
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value35");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value35", value);
                }
            }

            public decimal? Value36
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value36");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value36", value);
                }
            }

            public decimal? Value37
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value37");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value37", value);
                }
            }

            public decimal? Value38
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value38");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value38", value);
                }
            }

            public decimal? Value39
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value39");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value39", value);
                }
            }

            public decimal? Value40
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Value40");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value40", value);
                }
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string NationalityCountryRegion
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NationalityCountryRegion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NationalityCountryRegion", value);
                }
            }

            public decimal? NumOfTickets
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("NumOfTickets");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfTickets", value);
                }
            }

            public MPPaymentMethod? PaymentMethod
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("PaymentMethod");
                    MPPaymentMethod? local1 = (MPPaymentMethod?) ((obj1 != null) ? new MPPaymentMethod?((MPPaymentMethod)(int) obj1) : null);
                    MPPaymentMethod? local2 = local1;

                    return (MPPaymentMethod?) local2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymentMethod", value);
                }
            }

            public string IdentificationNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("IdentificationNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationNumber", value);
                }
            }

            public HcmPersonGender? Gender
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("Gender");
                    HcmPersonGender? local1 = (HcmPersonGender?) ((obj1 != null) ? new HcmPersonGender?((HcmPersonGender)(int) obj1) : null);
                    HcmPersonGender? local2 = local1;

                    return (HcmPersonGender?) local2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }

            public decimal? TotalCosts
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("TotalCosts");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalCosts", value);
                }
            }

            public string DimensionValue
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue", value);
                }
            }

            public string DimensionValueName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValueName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValueName", value);
                }
            }

            public int? DimCount
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("DimCount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimCount", value);
                }
            }

            public object EntityInstance
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("EntityInstance");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("EntityInstance", value);
                }
            }

            public NoYes? IsSummaryLine
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("IsSummaryLine");
                    NoYes? local1 = (NoYes?) ((obj1 != null) ? new NoYes?((NoYes)(int) obj1) : null);
                    NoYes? local2 = local1;

                    return (NoYes?) local2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSummaryLine", value);
                }
            }

            public object DefaultDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }

            public decimal? LeaveAccrual
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("LeaveAccrual");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveAccrual", value);
                }
            }

            public decimal? EosAccrual
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("EosAccrual");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EosAccrual", value);
                }
            }

            public decimal? TicketAccrual
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("TicketAccrual");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TicketAccrual", value);
                }
            }

            public decimal? PensionAccrual
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("PensionAccrual");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PensionAccrual", value);
                }
            }

            public string NameAr
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NameAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NameAr", value);
                }
            }

            public utcdatetime? HiringDate
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("HiringDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HiringDate", value);
                }
            }

            public string EmployeeGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("EmployeeGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmployeeGroup", value);
                }
            }

            public Date? BirthDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("BirthDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BirthDate", value);
                }
            }

            public string MPEducationId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPEducationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEducationId", value);
                }
            }

            public MPBloodType? MPBloodType
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("MPBloodType");
                    MPBloodType? local1 = (MPBloodType?) ((obj1 != null) ? new MPBloodType?((MPBloodType)(int) obj1) : null);
                    MPBloodType? local2 = local1;

                    return (MPBloodType?) local2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBloodType", value);
                }
            }

            public string CitizenShipCountryRegion
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CitizenShipCountryRegion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CitizenShipCountryRegion", value);
                }
            }

            public object Person
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Person");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Person", value);
                }
            }

            public HcmPersonMaritalStatus? MaritalStatus
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("MaritalStatus");
                    HcmPersonMaritalStatus? local1 = (HcmPersonMaritalStatus?) ((obj1 != null) ? new HcmPersonMaritalStatus?((HcmPersonMaritalStatus)(int) obj1) : null);
                    HcmPersonMaritalStatus? local2 = local1;

                    return (HcmPersonMaritalStatus?) local2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaritalStatus", value);
                }
            }

            public string PayGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayGroup", value);
                }
            }

            public string GradeId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }

            public string MPReligionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPReligionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPReligionId", value);
                }
            }

            public string PositionId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PositionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionId", value);
                }
            }

            public string JobId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("JobId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobId", value);
                }
            }

            public Date? ContractStart
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("ContractStart");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContractStart", value);
                }
            }

            public Date? ContractEnd
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("ContractEnd");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContractEnd", value);
                }
            }

            public string MPBankId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPBankId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBankId", value);
                }
            }

            public string AccountId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AccountId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountId", value);
                }
            }

            public string DimensionValue1
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue1");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue1", value);
                }
            }

            public string DimensionValue2
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue2");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue2", value);
                }
            }

            public string DimensionValue3
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue3");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue3", value);
                }
            }

            public string DimensionValue4
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue4");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue4", value);
                }
            }

            public string DimensionValue5
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue5");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue5", value);
                }
            }

            public string DimensionValue6
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue6");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue6", value);
                }
            }

            public string DimensionValue7
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue7");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue7", value);
                }
            }

            public string DimensionValue8
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionValue8");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValue8", value);
                }
            }

            public string DimensionName1
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionName1");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName1", value);
                }
            }

            public string DimensionName2
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionName2");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName2", value);
                }
            }

            public string DimensionName3
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionName3");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName3", value);
                }
            }

            public string DimensionName4
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionName4");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName4", value);
                }
            }

            public string DimensionName5
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionName5");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName5", value);
                }
            }

            public string DimensionName6
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionName6");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName6", value);
                }
            }

            public string DimensionName7
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionName7");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName7", value);
                }
            }

            public string DimensionName8
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DimensionName8");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionName8", value);
                }
            }

            public string Email
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Email");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Email", value);
                }
            }

            public string Phone
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Phone");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Phone", value);
                }
            }

            public string IdentificationTypeId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("IdentificationTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationTypeId", value);
                }
            }

            public string RALRANORSponsorId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("RALRANORSponsorId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RALRANORSponsorId", value);
                }
            }

            public string WorkerTransID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("WorkerTransID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
                }
            }

            public MPEoSTypes? MPEoSTypes
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("MPEoSTypes");
                    MPEoSTypes? local1 = (MPEoSTypes?) ((obj1 != null) ? new MPEoSTypes?((MPEoSTypes)(int) obj1) : null);
                    MPEoSTypes? local2 = local1;

                    return (MPEoSTypes?) local2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEoSTypes", value);
                }
            }

            public Date? LastWorkingDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("LastWorkingDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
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

            public decimal? AmtLastMthWorkingDays
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtLastMthWorkingDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLastMthWorkingDays", value);
                }
            }

            public decimal? AmtLeaves
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtLeaves");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLeaves", value);
                }
            }

            public decimal? AmtLoans
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtLoans");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtLoans", value);
                }
            }

            public decimal? AmtPending
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtPending");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPending", value);
                }
            }

            public decimal? Adjustment
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Adjustment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Adjustment", value);
                }
            }

            public decimal? AmtRetention
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtRetention");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtRetention", value);
                }
            }

            public int? EoSDays
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("EoSDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSDays", value);
                }
            }

            public int? EoSMonths
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("EoSMonths");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSMonths", value);
                }
            }

            public int? EoSYears
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("EoSYears");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EoSYears", value);
                }
            }

            public decimal? AmtTickets
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtTickets");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtTickets", value);
                }
            }

            public decimal? AmtNoticePay
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmtNoticePay");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtNoticePay", value);
                }
            }

            public decimal? EndValue
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("EndValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndValue", value);
                }
            }

            public string AccountNum
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("AccountNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountNum", value);
                }
            }

            public BankAccountType? BankAccountType
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("BankAccountType");
                    BankAccountType? local1 = (BankAccountType?) ((obj1 != null) ? new BankAccountType?((BankAccountType)(int) obj1) : null);
                    BankAccountType? local2 = local1;

                    return (BankAccountType?) local2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankAccountType", value);
                }
            }

            public BankCodeType? BankCodeType
            {
                get
                {
                    object obj1 = this.debuggedObject.GetDebuggerDisplay("BankCodeType");
                    BankCodeType? local1 = (BankCodeType?) ((obj1 != null) ? new BankCodeType?((BankCodeType)(int) obj1) : null);
                    BankCodeType? local2 = local1;

                    return (BankCodeType?) local2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankCodeType", value);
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

            public string SWIFTNo
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SWIFTNo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SWIFTNo", value);
                }
            }

            public string BranchNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BranchNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BranchNumber", value);
                }
            }

            public string BranchName
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BranchName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BranchName", value);
                }
            }

            public string BankLocationCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BankLocationCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankLocationCode", value);
                }
            }

            public string MPLocation
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPLocation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLocation", value);
                }
            }

            public string SubPayGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SubPayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SubPayGroup", value);
                }
            }

            public object PositionRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PositionRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PositionRecId", value);
                }
            }

            public string PositionDescription_AR
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PositionDescription_AR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionDescription_AR", value);
                }
            }

            public string PositionDescription
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PositionDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionDescription", value);
                }
            }

            public utcdatetime? EmploymentEndDate
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("EmploymentEndDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmploymentEndDate", value);
                }
            }

            public Date? EffectiveDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("EffectiveDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EffectiveDate", value);
                }
            }

            public string Company
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Company");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Company", value);
                }
            }

            public object LegalEntity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LegalEntity");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LegalEntity", value);
                }
            }

            public object PositionDepartment
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PositionDepartment");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PositionDepartment", value);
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

            public string NitaqatType
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NitaqatType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NitaqatType", value);
                }
            }

            public string Currency
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Currency");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Currency", value);
                }
            }

            public utcdatetime? ProbationEndDate
            {
                get
                {
                    return (utcdatetime?) this.debuggedObject.GetDebuggerDisplay("ProbationEndDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProbationEndDate", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate decimal grossSalaryDelegate(MPEmployeeBasicCTCTmp _this);
    }
}
