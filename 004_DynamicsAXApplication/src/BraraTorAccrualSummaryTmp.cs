namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    public partial class BraraTorAccrualSummaryTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BraraTorAccrualSummaryTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContNetSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValues_ID;
        public EdtArray<string> _DimensionValues;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalaryCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCTC_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCycleWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionEmployee_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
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
        public static readonly int __k_NumOfTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummaryLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityInstance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIndex_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalCosts_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_KeyIdx_Idx_ID;
        public static XppPrePostDelegate fki;
        public static XppPrePostDelegate fkj;
        public static XppPrePostDelegate fkk;
        public static XppPrePostDelegate fkl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> fkm;

        [GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorAccrualSummaryTmp()
        {
            try
            {
                __k_BraraTorAccrualSummaryTmpId = PredefinedFunctions.Tablename2id("BraraTorAccrualSummaryTmp");
                ReflectionCallHelper.InitializeXppType("BraraTorAccrualSummaryTmp");
                __k_ContNetSalary_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "ContNetSalary");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "DefaultDimension");
                __k_DimensionValues_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "DimensionValues");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "FromDate");
                __k_GrossSalaryCur_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "GrossSalaryCur");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "HcmPersonnelNumberId");
                __k_MPCTC_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "MPCTC");
                __k_NetSalary_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "NetSalary");
                __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "PayCycleID");
                __k_PayCycleWorker_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "PayCycleWorker");
                __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "PayGroup");
                __k_PensionCompany_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "PensionCompany");
                __k_PensionEmployee_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "PensionEmployee");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "ToDate");
                __k_TotalAccruals_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "TotalAccruals");
                __k_TotalDeductions_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "TotalDeductions");
                __k_TotalEarnings_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "TotalEarnings");
                __k_TotalPension_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "TotalPension");
                __k_Value01_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value01");
                __k_Value02_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value02");
                __k_Value03_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value03");
                __k_Value04_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value04");
                __k_Value05_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value05");
                __k_Value06_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value06");
                __k_Value07_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value07");
                __k_Value08_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value08");
                __k_Value09_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value09");
                __k_Value10_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value10");
                __k_Value11_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value11");
                __k_Value12_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value12");
                __k_Value13_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value13");
                __k_Value14_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value14");
                __k_Value15_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value15");
                __k_Value16_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value16");
                __k_Value17_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value17");
                __k_Value18_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value18");
                __k_Value19_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value19");
                __k_Value20_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value20");
                __k_Value21_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value21");
                __k_Value22_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value22");
                __k_Value23_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value23");
                __k_Value24_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value24");
                __k_Value25_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value25");
                __k_Value26_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value26");
                __k_Value27_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value27");
                __k_Value28_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value28");
                __k_Value29_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value29");
                __k_Value30_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value30");
                __k_Value31_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value31");
                __k_Value32_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value32");
                __k_Value33_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value33");
                __k_Value34_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value34");
                __k_Value35_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value35");
                __k_Value36_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value36");
                __k_Value37_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value37");
                __k_Value38_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value38");
                __k_Value39_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value39");
                __k_Value40_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Value40");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "Worker");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "NumOfTickets");
                __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "DimensionValue");
                __k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "DimensionValueName");
                __k_DimCount_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "DimCount");
                __k_IsSummaryLine_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "IsSummaryLine");
                __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "EntityInstance");
                __k_SortIndex_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "SortIndex");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "CurrencyCode");
                __k_TotalCosts_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorAccrualSummaryTmpId, "TotalCosts");
                __k_KeyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_BraraTorAccrualSummaryTmpId, "KeyIdx");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public BraraTorAccrualSummaryTmp() : base(__k_BraraTorAccrualSummaryTmpId)
        {
        }

        public BraraTorAccrualSummaryTmp(int _) : base(_)
        {
        }

        public BraraTorAccrualSummaryTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _a) : base(_a)
        {
        }

        public override Common makeRecord()
        {
            return new BraraTorAccrualSummaryTmp();
        }

        public decimal ContNetSalary
        {
            get
            {
                return (decimal)base.Field(__k_ContNetSalary_ID);
            }
            set
            {
                base.FieldSet(value, __k_ContNetSalary_ID);
            }
        }
    }
}
