using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(global::Dynamics.AX.Application.BraraTorSummaryTmp.BraraTorSummaryTmpDebuggerProxy))]
    public partial class BraraTorSummaryTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BraraTorSummaryTmpId;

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
        public static readonly int __k_Value01_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalPension_ID;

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
        public static readonly int __k_DimensionValue_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalCosts_ID;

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
        public static readonly int __k_KeyIdx_Idx_ID;

        public static XppPrePostDelegate fnt;

        public static XppPrePostDelegate fnu;

        public static XppPrePostDelegate fnv;

        public static XppPrePostDelegate fnw;

        public static XppPrePostDelegate fnx;

        public static XppPrePostDelegate fny;

        public static XppPrePostDelegate fnz;

        public static XppPrePostDelegate foa;

        public static XppPrePostDelegate fob;

        public static XppPrePostDelegate foc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> fod;

        public BraraTorSummaryTmp()
            : base(__k_BraraTorSummaryTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorSummaryTmp()
        {
            try
            {
                __k_BraraTorSummaryTmpId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("BraraTorSummaryTmp");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("BraraTorSummaryTmp");
                __k_ContNetSalary_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "ContNetSalary");
                __k_DefaultDimension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "DefaultDimension");
                __k_DimensionValues_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "DimensionValues");
                __k_FromDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "FromDate");
                __k_GrossSalaryCur_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "GrossSalaryCur");
                __k_HcmPersonnelNumberId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "HcmPersonnelNumberId");
                __k_MPCTC_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "MPCTC");
                __k_NetSalary_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "NetSalary");
                __k_PayCycleID_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "PayCycleID");
                __k_PayCycleWorker_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "PayCycleWorker");
                __k_PayGroup_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "PayGroup");
                __k_PensionCompany_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "PensionCompany");
                __k_PensionEmployee_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "PensionEmployee");
                __k_ToDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "ToDate");
                __k_TotalAccruals_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "TotalAccruals");
                __k_TotalDeductions_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "TotalDeductions");
                __k_TotalEarnings_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "TotalEarnings");
                __k_Value01_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value01");
                __k_TotalPension_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "TotalPension");
                __k_Value02_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value02");
                __k_Value03_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value03");
                __k_Value04_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value04");
                __k_Value05_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value05");
                __k_Value06_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value06");
                __k_Value07_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value07");
                __k_Value08_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value08");
                __k_Value09_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value09");
                __k_Value10_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value10");
                __k_Value11_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value11");
                __k_Value12_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value12");
                __k_Value13_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value13");
                __k_Value14_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value14");
                __k_Value15_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value15");
                __k_Value16_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value16");
                __k_Value17_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value17");
                __k_Value18_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value18");
                __k_Value19_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value19");
                __k_Value20_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value20");
                __k_Value21_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value21");
                __k_Value22_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value22");
                __k_Value23_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value23");
                __k_Value24_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value24");
                __k_Value25_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value25");
                __k_Value26_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value26");
                __k_Value27_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value27");
                __k_Value28_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value28");
                __k_Value29_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value29");
                __k_Value30_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value30");
                __k_Value31_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value31");
                __k_Value32_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value32");
                __k_Value33_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value33");
                __k_Value34_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value34");
                __k_Value35_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value35");
                __k_Value36_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value36");
                __k_Value37_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value37");
                __k_Value38_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value38");
                __k_Value39_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value39");
                __k_Value40_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Value40");
                __k_Worker_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "Worker");
                __k_DimensionValue_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "DimensionValue");
                __k_TotalCosts_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "TotalCosts");
                __k_DimensionValueName_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "DimensionValueName");
                __k_DimCount_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "DimCount");
                __k_IsSummaryLine_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "IsSummaryLine");
                __k_EntityInstance_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "EntityInstance");
                __k_SortIndex_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "SortIndex");
                __k_CurrencyCode_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_BraraTorSummaryTmpId, "CurrencyCode");
                __k_KeyIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_BraraTorSummaryTmpId, "KeyIdx");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by " + "runtime", innerException);
            }
        }

        public BraraTorSummaryTmp(int _recId)
            : base(_recId)
        {
        }

        public BraraTorSummaryTmp(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new BraraTorSummaryTmp();
        }

        public decimal ContNetSalary
        {
            get
            {
                return (decimal)(object)Field(__k_ContNetSalary_ID);
            }
            set
            {
                FieldSet(value, __k_ContNetSalary_ID);
            }
        }

        public long DefaultDimension
        {
            get
            {
                return (long)(object)Field(__k_DefaultDimension_ID);
            }
            set
            {
                FieldSet(value, __k_DefaultDimension_ID);
            }
        }
    }
}
