namespace Dynamics.AX.Application
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(BraraTorTotalTmp.BraraTorTotalTmpDebuggerProxy))]
    public class BraraTorTotalTmp : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BraraTorTotalTmpId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContNetSalary_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalaryCur_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCTC_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalary_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleWorker_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionCompany_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionEmployee_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalAccruals_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalDeductions_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalEarnings_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalPension_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value01_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value02_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value03_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value04_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value05_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value06_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value07_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value08_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value09_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value10_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value11_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value12_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value13_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value14_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value15_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value16_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value17_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value18_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value19_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value20_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value21_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value22_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value23_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value24_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value25_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value26_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value27_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value28_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value29_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value30_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value31_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value32_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value33_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value34_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value35_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value36_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value37_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value38_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value39_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value40_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalityCountryRegion_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSponsorId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankIBAN_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDetail_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDetailAr_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankName_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalCosts_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimCount_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityInstance_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummaryLine_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerNameAr_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryNameAr_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIndex_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubPayGroup_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value41_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value42_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value43_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value44_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value45_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value46_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value47_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value48_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value49_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value50_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value51_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value52_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value53_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value54_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value55_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value56_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value57_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value58_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value59_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value60_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalWPSEarningsOthers_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalWPSEarnings_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfWorkDays_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfOvertimeHours_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfAbsenceDays_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLocation_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HiringDate_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalNonDeductions_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value100_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value99_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value98_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value97_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value96_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value95_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value94_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value93_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value92_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value91_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value90_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value89_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value88_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value87_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value86_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value85_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value84_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value83_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value82_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value81_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value80_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value79_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value78_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value77_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value76_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value75_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value74_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value73_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value72_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value71_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value70_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value69_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value68_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value67_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value66_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value65_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value64_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value63_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value62_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Value61_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionCompanyShare_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionEmployeeShare_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionCompanyTotal_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionEmployeeTotal_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerIdx_Idx_ID;
        
        public static XppPrePostDelegate fbm;
        
        public static XppPrePostDelegate fbn;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        public BraraTorTotalTmp() : 
                base(BraraTorTotalTmp.__k_BraraTorTotalTmpId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BraraTorTotalTmp()
        {
            try
            {
                BraraTorTotalTmp.__k_BraraTorTotalTmpId = PredefinedFunctions.Tablename2id("BraraTorTotalTmp");
                ReflectionCallHelper.InitializeXppType("BraraTorTotalTmp");
                BraraTorTotalTmp.__k_ContNetSalary_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "ContNetSalary");
                BraraTorTotalTmp.__k_GrossSalaryCur_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "GrossSalaryCur");
                BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "HcmPersonnelNumberId");
                BraraTorTotalTmp.__k_MPCTC_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "MPCTC");
                BraraTorTotalTmp.__k_NetSalary_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "NetSalary");
                BraraTorTotalTmp.__k_PayCycleWorker_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PayCycleWorker");
                BraraTorTotalTmp.__k_PensionCompany_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PensionCompany");
                BraraTorTotalTmp.__k_PensionEmployee_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PensionEmployee");
                BraraTorTotalTmp.__k_TotalAccruals_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "TotalAccruals");
                BraraTorTotalTmp.__k_TotalDeductions_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "TotalDeductions");
                BraraTorTotalTmp.__k_TotalEarnings_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "TotalEarnings");
                BraraTorTotalTmp.__k_TotalPension_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "TotalPension");
                BraraTorTotalTmp.__k_Value01_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value01");
                BraraTorTotalTmp.__k_Value02_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value02");
                BraraTorTotalTmp.__k_Value03_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value03");
                BraraTorTotalTmp.__k_Value04_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value04");
                BraraTorTotalTmp.__k_Value05_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value05");
                BraraTorTotalTmp.__k_Value06_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value06");
                BraraTorTotalTmp.__k_Value07_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value07");
                BraraTorTotalTmp.__k_Value08_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value08");
                BraraTorTotalTmp.__k_Value09_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value09");
                BraraTorTotalTmp.__k_Value10_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value10");
                BraraTorTotalTmp.__k_Value11_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value11");
                BraraTorTotalTmp.__k_Value12_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value12");
                BraraTorTotalTmp.__k_Value13_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value13");
                BraraTorTotalTmp.__k_Value14_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value14");
                BraraTorTotalTmp.__k_Value15_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value15");
                BraraTorTotalTmp.__k_Value16_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value16");
                BraraTorTotalTmp.__k_Value17_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value17");
                BraraTorTotalTmp.__k_Value18_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value18");
                BraraTorTotalTmp.__k_Value19_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value19");
                BraraTorTotalTmp.__k_Value20_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value20");
                BraraTorTotalTmp.__k_Value21_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value21");
                BraraTorTotalTmp.__k_Value22_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value22");
                BraraTorTotalTmp.__k_Value23_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value23");
                BraraTorTotalTmp.__k_Value24_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value24");
                BraraTorTotalTmp.__k_Value25_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value25");
                BraraTorTotalTmp.__k_Value26_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value26");
                BraraTorTotalTmp.__k_Value27_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value27");
                BraraTorTotalTmp.__k_Value28_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value28");
                BraraTorTotalTmp.__k_Value29_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value29");
                BraraTorTotalTmp.__k_Value30_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value30");
                BraraTorTotalTmp.__k_Value31_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value31");
                BraraTorTotalTmp.__k_Value32_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value32");
                BraraTorTotalTmp.__k_Value33_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value33");
                BraraTorTotalTmp.__k_Value34_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value34");
                BraraTorTotalTmp.__k_Value35_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value35");
                BraraTorTotalTmp.__k_Value36_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value36");
                BraraTorTotalTmp.__k_Value37_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value37");
                BraraTorTotalTmp.__k_Value38_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value38");
                BraraTorTotalTmp.__k_Value39_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value39");
                BraraTorTotalTmp.__k_Value40_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value40");
                BraraTorTotalTmp.__k_Worker_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Worker");
                BraraTorTotalTmp.__k_NationalityCountryRegion_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "NationalityCountryRegion");
                BraraTorTotalTmp.__k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "NumOfTickets");
                BraraTorTotalTmp.__k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PaymentMethod");
                BraraTorTotalTmp.__k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "IdentificationNumber");
                BraraTorTotalTmp.__k_Gender_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Gender");
                BraraTorTotalTmp.__k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "MPGradeId");
                BraraTorTotalTmp.__k_RALRANORSponsorId_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "RALRANORSponsorId");
                BraraTorTotalTmp.__k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "BankIBAN");
                BraraTorTotalTmp.__k_PositionDetail_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PositionDetail");
                BraraTorTotalTmp.__k_PositionDetailAr_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PositionDetailAr");
                BraraTorTotalTmp.__k_BankName_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "BankName");
                BraraTorTotalTmp.__k_BankId_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "BankId");
                BraraTorTotalTmp.__k_TotalCosts_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "TotalCosts");
                BraraTorTotalTmp.__k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "DimensionValue");
                BraraTorTotalTmp.__k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "DimensionValueName");
                BraraTorTotalTmp.__k_DimCount_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "DimCount");
                BraraTorTotalTmp.__k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "EntityInstance");
                BraraTorTotalTmp.__k_IsSummaryLine_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "IsSummaryLine");
                BraraTorTotalTmp.__k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "DefaultDimension");
                BraraTorTotalTmp.__k_WorkerNameAr_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "WorkerNameAr");
                BraraTorTotalTmp.__k_CountryNameAr_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "CountryNameAr");
                BraraTorTotalTmp.__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "CurrencyCode");
                BraraTorTotalTmp.__k_SortIndex_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "SortIndex");
                BraraTorTotalTmp.__k_SubPayGroup_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "SubPayGroup");
                BraraTorTotalTmp.__k_Value41_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value41");
                BraraTorTotalTmp.__k_Value42_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value42");
                BraraTorTotalTmp.__k_Value43_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value43");
                BraraTorTotalTmp.__k_Value44_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value44");
                BraraTorTotalTmp.__k_Value45_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value45");
                BraraTorTotalTmp.__k_Value46_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value46");
                BraraTorTotalTmp.__k_Value47_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value47");
                BraraTorTotalTmp.__k_Value48_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value48");
                BraraTorTotalTmp.__k_Value49_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value49");
                BraraTorTotalTmp.__k_Value50_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value50");
                BraraTorTotalTmp.__k_Value51_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value51");
                BraraTorTotalTmp.__k_Value52_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value52");
                BraraTorTotalTmp.__k_Value53_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value53");
                BraraTorTotalTmp.__k_Value54_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value54");
                BraraTorTotalTmp.__k_Value55_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value55");
                BraraTorTotalTmp.__k_Value56_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value56");
                BraraTorTotalTmp.__k_Value57_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value57");
                BraraTorTotalTmp.__k_Value58_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value58");
                BraraTorTotalTmp.__k_Value59_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value59");
                BraraTorTotalTmp.__k_Value60_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value60");
                BraraTorTotalTmp.__k_TotalWPSEarningsOthers_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "TotalWPSEarningsOthers");
                BraraTorTotalTmp.__k_TotalWPSEarnings_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "TotalWPSEarnings");
                BraraTorTotalTmp.__k_NumOfWorkDays_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "NumOfWorkDays");
                BraraTorTotalTmp.__k_NumOfOvertimeHours_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "NumOfOvertimeHours");
                BraraTorTotalTmp.__k_NumOfAbsenceDays_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "NumOfAbsenceDays");
                BraraTorTotalTmp.__k_NumOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "NumOfLeaveDays");
                BraraTorTotalTmp.__k_MPLocation_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "MPLocation");
                BraraTorTotalTmp.__k_HiringDate_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "HiringDate");
                BraraTorTotalTmp.__k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "DepartmentName");
                BraraTorTotalTmp.__k_TotalNonDeductions_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "TotalNonDeductions");
                BraraTorTotalTmp.__k_Value100_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value100");
                BraraTorTotalTmp.__k_Value99_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value99");
                BraraTorTotalTmp.__k_Value98_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value98");
                BraraTorTotalTmp.__k_Value97_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value97");
                BraraTorTotalTmp.__k_Value96_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value96");
                BraraTorTotalTmp.__k_Value95_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value95");
                BraraTorTotalTmp.__k_Value94_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value94");
                BraraTorTotalTmp.__k_Value93_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value93");
                BraraTorTotalTmp.__k_Value92_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value92");
                BraraTorTotalTmp.__k_Value91_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value91");
                BraraTorTotalTmp.__k_Value90_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value90");
                BraraTorTotalTmp.__k_Value89_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value89");
                BraraTorTotalTmp.__k_Value88_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value88");
                BraraTorTotalTmp.__k_Value87_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value87");
                BraraTorTotalTmp.__k_Value86_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value86");
                BraraTorTotalTmp.__k_Value85_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value85");
                BraraTorTotalTmp.__k_Value84_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value84");
                BraraTorTotalTmp.__k_Value83_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value83");
                BraraTorTotalTmp.__k_Value82_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value82");
                BraraTorTotalTmp.__k_Value81_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value81");
                BraraTorTotalTmp.__k_Value80_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value80");
                BraraTorTotalTmp.__k_Value79_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value79");
                BraraTorTotalTmp.__k_Value78_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value78");
                BraraTorTotalTmp.__k_Value77_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value77");
                BraraTorTotalTmp.__k_Value76_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value76");
                BraraTorTotalTmp.__k_Value75_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value75");
                BraraTorTotalTmp.__k_Value74_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value74");
                BraraTorTotalTmp.__k_Value73_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value73");
                BraraTorTotalTmp.__k_Value72_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value72");
                BraraTorTotalTmp.__k_Value71_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value71");
                BraraTorTotalTmp.__k_Value70_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value70");
                BraraTorTotalTmp.__k_Value69_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value69");
                BraraTorTotalTmp.__k_Value68_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value68");
                BraraTorTotalTmp.__k_Value67_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value67");
                BraraTorTotalTmp.__k_Value66_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value66");
                BraraTorTotalTmp.__k_Value65_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value65");
                BraraTorTotalTmp.__k_Value64_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value64");
                BraraTorTotalTmp.__k_Value63_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value63");
                BraraTorTotalTmp.__k_Value62_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value62");
                BraraTorTotalTmp.__k_Value61_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "Value61");
                BraraTorTotalTmp.__k_PayGroup_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PayGroup");
                BraraTorTotalTmp.__k_PensionCompanyShare_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PensionCompanyShare");
                BraraTorTotalTmp.__k_PensionEmployeeShare_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PensionEmployeeShare");
                BraraTorTotalTmp.__k_PensionCompanyTotal_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PensionCompanyTotal");
                BraraTorTotalTmp.__k_PensionEmployeeTotal_ID = PredefinedFunctions.Fieldname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "PensionEmployeeTotal");
                BraraTorTotalTmp.__k_WorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(BraraTorTotalTmp.__k_BraraTorTotalTmpId, "WorkerIdx");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public BraraTorTotalTmp(int _tablehandle) : 
                base(_tablehandle)
        {
        }
        
        public BraraTorTotalTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new BraraTorTotalTmp();
        }
        
        public decimal ContNetSalary
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_ContNetSalary_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_ContNetSalary_ID);
            }
        }
        
        public decimal GrossSalaryCur
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_GrossSalaryCur_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_GrossSalaryCur_ID);
            }
        }
        
        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID);
            }
        }
        
        public decimal MPCTC
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_MPCTC_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_MPCTC_ID);
            }
        }
        
        public decimal NetSalary
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_NetSalary_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_NetSalary_ID);
            }
        }
        
        public long PayCycleWorker
        {
            get
            {
                return (long)this.Field(BraraTorTotalTmp.__k_PayCycleWorker_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PayCycleWorker_ID);
            }
        }
        
        public decimal PensionCompany
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_PensionCompany_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PensionCompany_ID);
            }
        }
        
        public decimal PensionEmployee
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_PensionEmployee_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PensionEmployee_ID);
            }
        }
        
        public decimal TotalAccruals
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_TotalAccruals_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_TotalAccruals_ID);
            }
        }
        
        public decimal TotalDeductions
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_TotalDeductions_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_TotalDeductions_ID);
            }
        }
        
        public decimal TotalEarnings
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_TotalEarnings_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_TotalEarnings_ID);
            }
        }
        
        public decimal TotalPension
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_TotalPension_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_TotalPension_ID);
            }
        }
        
        public decimal Value01
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value01_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value01_ID);
            }
        }
        
        public decimal Value02
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value02_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value02_ID);
            }
        }
        
        public decimal Value03
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value03_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value03_ID);
            }
        }
        
        public decimal Value04
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value04_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value04_ID);
            }
        }
        
        public decimal Value05
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value05_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value05_ID);
            }
        }
        
        public decimal Value06
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value06_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value06_ID);
            }
        }
        
        public decimal Value07
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value07_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value07_ID);
            }
        }
        
        public decimal Value08
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value08_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value08_ID);
            }
        }
        
        public decimal Value09
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value09_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value09_ID);
            }
        }
        
        public decimal Value10
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value10_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value10_ID);
            }
        }
        
        public decimal Value11
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value11_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value11_ID);
            }
        }
        
        public decimal Value12
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value12_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value12_ID);
            }
        }
        
        public decimal Value13
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value13_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value13_ID);
            }
        }
        
        public decimal Value14
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value14_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value14_ID);
            }
        }
        
        public decimal Value15
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value15_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value15_ID);
            }
        }
        
        public decimal Value16
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value16_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value16_ID);
            }
        }
        
        public decimal Value17
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value17_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value17_ID);
            }
        }
        
        public decimal Value18
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value18_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value18_ID);
            }
        }
        
        public decimal Value19
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value19_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value19_ID);
            }
        }
        
        public decimal Value20
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value20_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value20_ID);
            }
        }
        
        public decimal Value21
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value21_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value21_ID);
            }
        }
        
        public decimal Value22
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value22_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value22_ID);
            }
        }
        
        public decimal Value23
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value23_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value23_ID);
            }
        }
        
        public decimal Value24
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value24_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value24_ID);
            }
        }
        
        public decimal Value25
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value25_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value25_ID);
            }
        }
        
        public decimal Value26
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value26_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value26_ID);
            }
        }
        
        public decimal Value27
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value27_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value27_ID);
            }
        }
        
        public decimal Value28
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value28_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value28_ID);
            }
        }
        
        public decimal Value29
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value29_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value29_ID);
            }
        }
        
        public decimal Value30
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value30_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value30_ID);
            }
        }
        
        public decimal Value31
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value31_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value31_ID);
            }
        }
        
        public decimal Value32
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value32_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value32_ID);
            }
        }
        
        public decimal Value33
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value33_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value33_ID);
            }
        }
        
        public decimal Value34
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value34_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value34_ID);
            }
        }
        
        public decimal Value35
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value35_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value35_ID);
            }
        }
        
        public decimal Value36
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value36_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value36_ID);
            }
        }
        
        public decimal Value37
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value37_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value37_ID);
            }
        }
        
        public decimal Value38
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value38_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value38_ID);
            }
        }
        
        public decimal Value39
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value39_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value39_ID);
            }
        }
        
        public decimal Value40
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value40_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value40_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return (long)this.Field(BraraTorTotalTmp.__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Worker_ID);
            }
        }
        
        public string NationalityCountryRegion
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_NationalityCountryRegion_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_NationalityCountryRegion_ID);
            }
        }
        
        public decimal NumOfTickets
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_NumOfTickets_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_NumOfTickets_ID);
            }
        }
        
        public MPPaymentMethod PaymentMethod
        {
            get
            {
                return (MPPaymentMethod)this.Field(BraraTorTotalTmp.__k_PaymentMethod_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PaymentMethod_ID);
            }
        }
        
        public string IdentificationNumber
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_IdentificationNumber_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_IdentificationNumber_ID);
            }
        }
        
        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)this.Field(BraraTorTotalTmp.__k_Gender_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Gender_ID);
            }
        }
        
        public string MPGradeId
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_MPGradeId_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_MPGradeId_ID);
            }
        }
        
        public string RALRANORSponsorId
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_RALRANORSponsorId_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_RALRANORSponsorId_ID);
            }
        }
        
        public string BankIBAN
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_BankIBAN_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_BankIBAN_ID);
            }
        }
        
        public string PositionDetail
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_PositionDetail_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PositionDetail_ID);
            }
        }
        
        public string PositionDetailAr
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_PositionDetailAr_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PositionDetailAr_ID);
            }
        }
        
        public string BankName
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_BankName_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_BankName_ID);
            }
        }
        
        public string BankId
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_BankId_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_BankId_ID);
            }
        }
        
        public decimal TotalCosts
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_TotalCosts_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_TotalCosts_ID);
            }
        }
        
        public string DimensionValue
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_DimensionValue_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_DimensionValue_ID);
            }
        }
        
        public string DimensionValueName
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_DimensionValueName_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_DimensionValueName_ID);
            }
        }
        
        public int DimCount
        {
            get
            {
                return (int)this.Field(BraraTorTotalTmp.__k_DimCount_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_DimCount_ID);
            }
        }
        
        public long EntityInstance
        {
            get
            {
                return (long)this.Field(BraraTorTotalTmp.__k_EntityInstance_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_EntityInstance_ID);
            }
        }
        
        public NoYes IsSummaryLine
        {
            get
            {
                return (NoYes)this.Field(BraraTorTotalTmp.__k_IsSummaryLine_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_IsSummaryLine_ID);
            }
        }
        
        public long DefaultDimension
        {
            get
            {
                return (long)this.Field(BraraTorTotalTmp.__k_DefaultDimension_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_DefaultDimension_ID);
            }
        }
        
        public string WorkerNameAr
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_WorkerNameAr_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_WorkerNameAr_ID);
            }
        }
        
        public string CountryNameAr
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_CountryNameAr_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_CountryNameAr_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_CurrencyCode_ID);
            }
        }
        
        public NoYes SortIndex
        {
            get
            {
                return (NoYes)this.Field(BraraTorTotalTmp.__k_SortIndex_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_SortIndex_ID);
            }
        }
        
        public string SubPayGroup
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_SubPayGroup_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_SubPayGroup_ID);
            }
        }
        
        public decimal Value41
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value41_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value41_ID);
            }
        }
        
        public decimal Value42
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value42_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value42_ID);
            }
        }
        
        public decimal Value43
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value43_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value43_ID);
            }
        }
        
        public decimal Value44
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value44_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value44_ID);
            }
        }
        
        public decimal Value45
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value45_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value45_ID);
            }
        }
        
        public decimal Value46
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value46_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value46_ID);
            }
        }
        
        public decimal Value47
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value47_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value47_ID);
            }
        }
        
        public decimal Value48
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value48_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value48_ID);
            }
        }
        
        public decimal Value49
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value49_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value49_ID);
            }
        }
        
        public decimal Value50
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value50_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value50_ID);
            }
        }
        
        public decimal Value51
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value51_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value51_ID);
            }
        }
        
        public decimal Value52
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value52_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value52_ID);
            }
        }
        
        public decimal Value53
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value53_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value53_ID);
            }
        }
        
        public decimal Value54
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value54_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value54_ID);
            }
        }
        
        public decimal Value55
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value55_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value55_ID);
            }
        }
        
        public decimal Value56
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value56_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value56_ID);
            }
        }
        
        public decimal Value57
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value57_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value57_ID);
            }
        }
        
        public decimal Value58
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value58_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value58_ID);
            }
        }
        
        public decimal Value59
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value59_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value59_ID);
            }
        }
        
        public decimal Value60
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value60_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value60_ID);
            }
        }
        
        public decimal TotalWPSEarningsOthers
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_TotalWPSEarningsOthers_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_TotalWPSEarningsOthers_ID);
            }
        }
        
        public decimal TotalWPSEarnings
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_TotalWPSEarnings_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_TotalWPSEarnings_ID);
            }
        }
        
        public int NumOfWorkDays
        {
            get
            {
                return (int)this.Field(BraraTorTotalTmp.__k_NumOfWorkDays_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_NumOfWorkDays_ID);
            }
        }
        
        public decimal NumOfOvertimeHours
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_NumOfOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_NumOfOvertimeHours_ID);
            }
        }
        
        public int NumOfAbsenceDays
        {
            get
            {
                return (int)this.Field(BraraTorTotalTmp.__k_NumOfAbsenceDays_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_NumOfAbsenceDays_ID);
            }
        }
        
        public int NumOfLeaveDays
        {
            get
            {
                return (int)this.Field(BraraTorTotalTmp.__k_NumOfLeaveDays_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_NumOfLeaveDays_ID);
            }
        }
        
        public string MPLocation
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_MPLocation_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_MPLocation_ID);
            }
        }
        
        public utcdatetime HiringDate
        {
            get
            {
                return (utcdatetime)this.Field(BraraTorTotalTmp.__k_HiringDate_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_HiringDate_ID);
            }
        }
        
        public string DepartmentName
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_DepartmentName_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_DepartmentName_ID);
            }
        }
        
        public decimal TotalNonDeductions
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_TotalNonDeductions_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_TotalNonDeductions_ID);
            }
        }
        
        public decimal Value100
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value100_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value100_ID);
            }
        }
        
        public decimal Value99
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value99_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value99_ID);
            }
        }
        
        public decimal Value98
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value98_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value98_ID);
            }
        }
        
        public decimal Value97
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value97_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value97_ID);
            }
        }
        
        public decimal Value96
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value96_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value96_ID);
            }
        }
        
        public decimal Value95
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value95_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value95_ID);
            }
        }
        
        public decimal Value94
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value94_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value94_ID);
            }
        }
        
        public decimal Value93
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value93_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value93_ID);
            }
        }
        
        public decimal Value92
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value92_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value92_ID);
            }
        }
        
        public decimal Value91
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value91_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value91_ID);
            }
        }
        
        public decimal Value90
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value90_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value90_ID);
            }
        }
        
        public decimal Value89
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value89_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value89_ID);
            }
        }
        
        public decimal Value88
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value88_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value88_ID);
            }
        }
        
        public decimal Value87
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value87_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value87_ID);
            }
        }
        
        public decimal Value86
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value86_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value86_ID);
            }
        }
        
        public decimal Value85
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value85_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value85_ID);
            }
        }
        
        public decimal Value84
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value84_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value84_ID);
            }
        }
        
        public decimal Value83
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value83_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value83_ID);
            }
        }
        
        public decimal Value82
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value82_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value82_ID);
            }
        }
        
        public decimal Value81
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value81_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value81_ID);
            }
        }
        
        public decimal Value80
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value80_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value80_ID);
            }
        }
        
        public decimal Value79
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value79_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value79_ID);
            }
        }
        
        public decimal Value78
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value78_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value78_ID);
            }
        }
        
        public decimal Value77
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value77_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value77_ID);
            }
        }
        
        public decimal Value76
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value76_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value76_ID);
            }
        }
        
        public decimal Value75
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value75_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value75_ID);
            }
        }
        
        public decimal Value74
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value74_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value74_ID);
            }
        }
        
        public decimal Value73
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value73_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value73_ID);
            }
        }
        
        public decimal Value72
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value72_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value72_ID);
            }
        }
        
        public decimal Value71
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value71_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value71_ID);
            }
        }
        
        public decimal Value70
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value70_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value70_ID);
            }
        }
        
        public decimal Value69
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value69_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value69_ID);
            }
        }
        
        public decimal Value68
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value68_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value68_ID);
            }
        }
        
        public decimal Value67
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value67_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value67_ID);
            }
        }
        
        public decimal Value66
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value66_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value66_ID);
            }
        }
        
        public decimal Value65
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value65_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value65_ID);
            }
        }
        
        public decimal Value64
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value64_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value64_ID);
            }
        }
        
        public decimal Value63
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value63_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value63_ID);
            }
        }
        
        public decimal Value62
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value62_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value62_ID);
            }
        }
        
        public decimal Value61
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_Value61_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_Value61_ID);
            }
        }
        
        public string PayGroup
        {
            get
            {
                return (string)this.Field(BraraTorTotalTmp.__k_PayGroup_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PayGroup_ID);
            }
        }
        
        public decimal PensionCompanyShare
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_PensionCompanyShare_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PensionCompanyShare_ID);
            }
        }
        
        public decimal PensionEmployeeShare
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_PensionEmployeeShare_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PensionEmployeeShare_ID);
            }
        }
        
        public decimal PensionCompanyTotal
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_PensionCompanyTotal_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PensionCompanyTotal_ID);
            }
        }
        
        public decimal PensionEmployeeTotal
        {
            get
            {
                return (decimal)this.Field(BraraTorTotalTmp.__k_PensionEmployeeTotal_ID);
            }
            set
            {
                this.FieldSet(value, BraraTorTotalTmp.__k_PensionEmployeeTotal_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return BraraTorTotalTmp.__k_BraraTorTotalTmpId;
        }
        
        public BraraTorTotalTmp orig()
        {
            Common c = base.orig();
            
            if (!(c.GetType() == typeof(Common)))
            {
                return ((BraraTorTotalTmp)(c.GetMapTable()));
            }
            else
            {
                BraraTorTotalTmp o = new BraraTorTotalTmp();
                o.SetNullCursor();
                return o;
            }
        }
        
        public BraraTorTotalTmp data()
        {
            Common c = base.data();
            
            if (!(c.GetType() == typeof(Common)))
            {
                return ((BraraTorTotalTmp)(c.GetMapTable()));
            }
            else
            {
                BraraTorTotalTmp o = new BraraTorTotalTmp();
                o.SetNullCursor();
                return o;
            }
        }
        
        public BraraTorTotalTmp data(Common _buffer)
        {
            Common c = base.data(_buffer);
            
            if (!(c.GetType() == typeof(Common)))
            {
                return ((BraraTorTotalTmp)(c.GetMapTable()));
            }
            else
            {
                BraraTorTotalTmp o = new BraraTorTotalTmp();
                o.SetNullCursor();
                return o;
            }
        }
        
        [DebuggerHidden()]
        public decimal grossSalary()
        {
            if (BraraTorTotalTmp.BraraTorTotalTmpCoCHelper.grossSalaryList.Count <= 0)
            {
                return this.fbp();
            }
            
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("grossSalary");
                chainStack.Push(0);
                return BraraTorTotalTmp.BraraTorTotalTmpCoCHelper.iau(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("grossSalary");
                }
            }
        }
        
        public decimal fbp()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_BraraTorTotalTmp.xpp", "Dynamics.AX.Application.BraraTorTotalTmp::grossSalary", 9u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:BraraTorTotalTmp.grossSalary", 1, "Brivanor");
                if (BraraTorTotalTmp.fbm != null || BraraTorTotalTmp.fbn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (BraraTorTotalTmp.fbm != null)
                    {
                        BraraTorTotalTmp.fbm.Invoke(args);
                    }
                }
                
                if (this.Worker == 0L)
                {
                    result = 0m;
                }
                else
                {
                    HcmWorker worker = HcmWorker.find(this.Worker);
                    if (worker == null)
                    {
                        throw new NullReferenceException();
                    }
                    result = MPWorker_Extension.grossSalary(worker);
                }
                
                if (BraraTorTotalTmp.fbn != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    BraraTorTotalTmp.fbn.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_BraraTorTotalTmp.xpp", "Dynamics.AX.Application.BraraTorTotalTmp::grossSalary", 9u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorTotalTmp.grossSalary", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> chainStack;
            if (this.chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            
            chainStack = new Stack<int>();
            this.chainStacks.Add(methodName, chainStack);
            return chainStack;
        }
        
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorTotalTmp), this);
            }
        }
        
        public class BraraTorTotalTmpCoCHelper
        {
            public static List<aeh> grossSalaryList = new List<aeh>(4);
            public static List<Type> grossSalaryTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static decimal iau(BraraTorTotalTmp instance)
            {
                Stack<int> chainStack = instance.getChainStack("grossSalary");
                if (chainStack != null && BraraTorTotalTmp.BraraTorTotalTmpCoCHelper.grossSalaryList != null && chainStack.Count != 0)
                {
                    int index = chainStack.Peek();
                    if (index < BraraTorTotalTmp.BraraTorTotalTmpCoCHelper.grossSalaryList.Count)
                    {
                        while (index < BraraTorTotalTmp.BraraTorTotalTmpCoCHelper.grossSalaryTypeList.Count
                            && !(instance.GetType().Equals(BraraTorTotalTmp.BraraTorTotalTmpCoCHelper.grossSalaryTypeList[index])
                                || instance.GetType().IsSubclassOf(BraraTorTotalTmp.BraraTorTotalTmpCoCHelper.grossSalaryTypeList[index])))
                        {
                            index = index + 1;
                        }
                        
                        if (index < BraraTorTotalTmp.BraraTorTotalTmpCoCHelper.grossSalaryList.Count)
                        {
                            BraraTorTotalTmp.aeh next = BraraTorTotalTmp.BraraTorTotalTmpCoCHelper.grossSalaryList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.fbp();
            }
        }
        
        public class BraraTorTotalTmpDebuggerProxy
        {
            private BraraTorTotalTmp debuggedObject;
            
            public BraraTorTotalTmpDebuggerProxy(BraraTorTotalTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public decimal? ContNetSalary
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ContNetSalary");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("GrossSalaryCur");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MPCTC");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NetSalary");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PensionCompany");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PensionEmployee");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalAccruals");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalDeductions");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalEarnings");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalPension");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value01");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value02");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value03");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value04");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value05");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value06");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value07");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value08");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value09");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value10");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value11");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value12");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value13");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value14");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value15");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value16");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value17");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value18");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value19");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value20");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value21");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value22");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value23");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value24");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value25");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value26");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value27");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value28");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value29");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value30");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value31");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value32");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value33");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value34");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value35");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value36");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value37");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value38");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value39");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value40");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("NationalityCountryRegion");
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
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NumOfTickets");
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
                    object paymentMethod = this.debuggedObject.GetDebuggerDisplay("PaymentMethod");
                    return paymentMethod == null ? default(MPPaymentMethod?) : new MPPaymentMethod?((MPPaymentMethod)(int)paymentMethod);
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("IdentificationNumber");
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
                    object gender = this.debuggedObject.GetDebuggerDisplay("Gender");
                    return gender == null ? default(HcmPersonGender?) : new HcmPersonGender?((HcmPersonGender)(int)gender);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }
            
            public string MPGradeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPGradeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPGradeId", value);
                }
            }
            
            public string RALRANORSponsorId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RALRANORSponsorId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RALRANORSponsorId", value);
                }
            }
            
            public string BankIBAN
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankIBAN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankIBAN", value);
                }
            }
            
            public string PositionDetail
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionDetail");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionDetail", value);
                }
            }
            
            public string PositionDetailAr
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionDetailAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionDetailAr", value);
                }
            }
            
            public string BankName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankName", value);
                }
            }
            
            public string BankId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankId", value);
                }
            }
            
            public decimal? TotalCosts
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalCosts");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionValueName");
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
                    return (int?)this.debuggedObject.GetDebuggerDisplay("DimCount");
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
                    object isSummaryLine = this.debuggedObject.GetDebuggerDisplay("IsSummaryLine");
                    return isSummaryLine == null ? default(NoYes?) : new NoYes?((NoYes)(int)isSummaryLine);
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
            
            public string WorkerNameAr
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WorkerNameAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerNameAr", value);
                }
            }
            
            public string CountryNameAr
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CountryNameAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CountryNameAr", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public NoYes? SortIndex
            {
                get
                {
                    object sortIndex = this.debuggedObject.GetDebuggerDisplay("SortIndex");
                    return sortIndex == null ? default(NoYes?) : new NoYes?((NoYes)(int)sortIndex);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SortIndex", value);
                }
            }
            
            public string SubPayGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SubPayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SubPayGroup", value);
                }
            }
            
            public decimal? Value41
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value41");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value41", value);
                }
            }
            
            public decimal? Value42
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value42");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value42", value);
                }
            }
            
            public decimal? Value43
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value43");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value43", value);
                }
            }
            
            public decimal? Value44
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value44");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value44", value);
                }
            }
            
            public decimal? Value45
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value45");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value45", value);
                }
            }
            
            public decimal? Value46
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value46");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value46", value);
                }
            }
            
            public decimal? Value47
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value47");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value47", value);
                }
            }
            
            public decimal? Value48
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value48");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value48", value);
                }
            }
            
            public decimal? Value49
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value49");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value49", value);
                }
            }
            
            public decimal? Value50
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value50");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value50", value);
                }
            }
            
            public decimal? Value51
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value51");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value51", value);
                }
            }
            
            public decimal? Value52
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value52");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value52", value);
                }
            }
            
            public decimal? Value53
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value53");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value53", value);
                }
            }
            
            public decimal? Value54
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value54");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value54", value);
                }
            }
            
            public decimal? Value55
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value55");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value55", value);
                }
            }
            
            public decimal? Value56
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value56");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value56", value);
                }
            }
            
            public decimal? Value57
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value57");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value57", value);
                }
            }
            
            public decimal? Value58
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value58");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value58", value);
                }
            }
            
            public decimal? Value59
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value59");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value59", value);
                }
            }
            
            public decimal? Value60
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value60");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value60", value);
                }
            }
            
            public decimal? TotalWPSEarningsOthers
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalWPSEarningsOthers");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalWPSEarningsOthers", value);
                }
            }
            
            public decimal? TotalWPSEarnings
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalWPSEarnings");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalWPSEarnings", value);
                }
            }
            
            public int? NumOfWorkDays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfWorkDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfWorkDays", value);
                }
            }
            
            public decimal? NumOfOvertimeHours
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NumOfOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfOvertimeHours", value);
                }
            }
            
            public int? NumOfAbsenceDays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfAbsenceDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfAbsenceDays", value);
                }
            }
            
            public int? NumOfLeaveDays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfLeaveDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfLeaveDays", value);
                }
            }
            
            public string MPLocation
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPLocation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPLocation", value);
                }
            }
            
            public utcdatetime? HiringDate
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("HiringDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HiringDate", value);
                }
            }
            
            public string DepartmentName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DepartmentName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentName", value);
                }
            }
            
            public decimal? TotalNonDeductions
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalNonDeductions");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalNonDeductions", value);
                }
            }
            
            public decimal? Value100
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value100");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value100", value);
                }
            }
            
            public decimal? Value99
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value99");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value99", value);
                }
            }
            
            public decimal? Value98
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value98");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value98", value);
                }
            }
            
            public decimal? Value97
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value97");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value97", value);
                }
            }
            
            public decimal? Value96
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value96");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value96", value);
                }
            }
            
            public decimal? Value95
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value95");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value95", value);
                }
            }
            
            public decimal? Value94
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value94");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value94", value);
                }
            }
            
            public decimal? Value93
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value93");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value93", value);
                }
            }
            
            public decimal? Value92
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value92");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value92", value);
                }
            }
            
            public decimal? Value91
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value91");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value91", value);
                }
            }
            
            public decimal? Value90
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value90");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value90", value);
                }
            }
            
            public decimal? Value89
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value89");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value89", value);
                }
            }
            
            public decimal? Value88
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value88");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value88", value);
                }
            }
            
            public decimal? Value87
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value87");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value87", value);
                }
            }
            
            public decimal? Value86
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value86");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value86", value);
                }
            }
            
            public decimal? Value85
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value85");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value85", value);
                }
            }
            
            public decimal? Value84
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value84");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value84", value);
                }
            }
            
            public decimal? Value83
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value83");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value83", value);
                }
            }
            
            public decimal? Value82
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value82");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value82", value);
                }
            }
            
            public decimal? Value81
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value81");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value81", value);
                }
            }
            
            public decimal? Value80
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value80");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value80", value);
                }
            }
            
            public decimal? Value79
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value79");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value79", value);
                }
            }
            
            public decimal? Value78
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value78");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value78", value);
                }
            }
            
            public decimal? Value77
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value77");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value77", value);
                }
            }
            
            public decimal? Value76
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value76");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value76", value);
                }
            }
            
            public decimal? Value75
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value75");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value75", value);
                }
            }
            
            public decimal? Value74
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value74");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value74", value);
                }
            }
            
            public decimal? Value73
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value73");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value73", value);
                }
            }
            
            public decimal? Value72
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value72");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value72", value);
                }
            }
            
            public decimal? Value71
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value71");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value71", value);
                }
            }
            
            public decimal? Value70
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value70");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value70", value);
                }
            }
            
            public decimal? Value69
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value69");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value69", value);
                }
            }
            
            public decimal? Value68
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value68");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value68", value);
                }
            }
            
            public decimal? Value67
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value67");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value67", value);
                }
            }
            
            public decimal? Value66
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value66");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value66", value);
                }
            }
            
            public decimal? Value65
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value65");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value65", value);
                }
            }
            
            public decimal? Value64
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value64");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value64", value);
                }
            }
            
            public decimal? Value63
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value63");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value63", value);
                }
            }
            
            public decimal? Value62
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value62");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value62", value);
                }
            }
            
            public decimal? Value61
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Value61");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Value61", value);
                }
            }
            
            public string PayGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayGroup", value);
                }
            }
            
            public decimal? PensionCompanyShare
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PensionCompanyShare");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PensionCompanyShare", value);
                }
            }
            
            public decimal? PensionEmployeeShare
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PensionEmployeeShare");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PensionEmployeeShare", value);
                }
            }
            
            public decimal? PensionCompanyTotal
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PensionCompanyTotal");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PensionCompanyTotal", value);
                }
            }
            
            public decimal? PensionEmployeeTotal
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PensionEmployeeTotal");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PensionEmployeeTotal", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields b = new TableSystemFields(this.debuggedObject);
                    return b;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields e = new TableExtensionFields(this.debuggedObject);
                    return e;
                }
            }
        }
        
        public delegate decimal aeh(BraraTorTotalTmp p0);
    }
}
