namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.Data.Core.Interface;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class BraraTorTotalEarningSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorTotalEarningSummaryTmp()
        {
            try
            {
                __k_BraraTorTotalEarningSummaryTmpId = PredefinedFunctions.Tablename2id("BraraTorTotalEarningSummaryTmp");
                ReflectionCallHelper.InitializeXppType("BraraTorTotalEarningSummaryTmp");
                __k_ContNetSalary_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "ContNetSalary");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "DefaultDimension");
                __k_DimensionValues_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "DimensionValues");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "FromDate");
                __k_GrossSalaryCur_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "GrossSalaryCur");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "HcmPersonnelNumberId");
                __k_MPCTC_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "MPCTC");
                __k_NetSalary_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "NetSalary");
                __k_PayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "PayCycleID");
                __k_PayCycleWorker_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "PayCycleWorker");
                __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "PayGroup");
                __k_PensionCompany_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "PensionCompany");
                __k_PensionEmployee_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "PensionEmployee");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "ToDate");
                __k_TotalAccruals_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "TotalAccruals");
                __k_TotalDeductions_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "TotalDeductions");
                __k_TotalEarnings_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "TotalEarnings");
                __k_TotalPension_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "TotalPension");
                __k_Value01_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value01");
                __k_Value02_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value02");
                __k_Value03_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value03");
                __k_Value04_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value04");
                __k_Value05_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value05");
                __k_Value06_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value06");
                __k_Value07_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value07");
                __k_Value08_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value08");
                __k_Value09_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value09");
                __k_Value10_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value10");
                __k_Value11_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value11");
                __k_Value12_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value12");
                __k_Value13_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value13");
                __k_Value14_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value14");
                __k_Value15_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value15");
                __k_Value16_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value16");
                __k_Value17_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value17");
                __k_Value18_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value18");
                __k_Value19_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value19");
                __k_Value20_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value20");
                __k_Value21_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value21");
                __k_Value22_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value22");
                __k_Value23_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value23");
                __k_Value24_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value24");
                __k_Value25_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value25");
                __k_Value26_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value26");
                __k_Value27_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value27");
                __k_Value28_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value28");
                __k_Value29_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value29");
                __k_Value30_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value30");
                __k_Value31_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value31");
                __k_Value32_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value32");
                __k_Value33_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value33");
                __k_Value34_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value34");
                __k_Value35_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value35");
                __k_Value36_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value36");
                __k_Value37_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value37");
                __k_Value38_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value38");
                __k_Value39_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value39");
                __k_Value40_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Value40");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Worker");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "NumOfTickets");
                __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "DimensionValue");
                __k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "DimensionValueName");
                __k_DimCount_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "DimCount");
                __k_IsSummaryLine_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "IsSummaryLine");
                __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "EntityInstance");
                __k_SortIndex_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "SortIndex");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "CurrencyCode");
                __k_TotalCosts_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "TotalCosts");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorTotalEarningSummaryTmpId, "Source");
                __k_KeyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_BraraTorTotalEarningSummaryTmpId, "KeyIdx");
            }
            catch (System.Exception __exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }
        
        public BraraTorTotalEarningSummaryTmp(int _buffer) : 
                base(_buffer)
        {
        }

        public BraraTorTotalEarningSummaryTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _propagatedCursor) : 
                base(_propagatedCursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new BraraTorTotalEarningSummaryTmp();
        }

        public Microsoft.Dynamics.Ax.Xpp.EdtArray<System.String> DimensionValues
        {
            get
            {
                BraraTorTotalEarningSummaryTmp _this = this;
                if (_DimensionValues == null)
                {
                    _DimensionValues = new Microsoft.Dynamics.Ax.Xpp.EdtArray<System.String>(this, __k_DimensionValues_ID, __k_BraraTorTotalEarningSummaryTmpId);
                }
                return ((Microsoft.Dynamics.Ax.Xpp.EdtArray<System.String>)(_this._DimensionValues));
            }
            set
            {
                _DimensionValues = value;
            }
        }

        public System.Decimal ContNetSalary
        {
            get
            {
                return ((System.Decimal)(Field(__k_ContNetSalary_ID)));
            }
            set
            {
                FieldSet(value, __k_ContNetSalary_ID);
            }
        }

        public System.Int64 DefaultDimension
        {
            get
            {
                return ((System.Int64)(Field(__k_DefaultDimension_ID)));
            }
            set
            {
                FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        public AxShared.Date FromDate
        {
            get
            {
                return ((AxShared.Date)(Field(__k_FromDate_ID)));
            }
            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }

        public System.Decimal GrossSalaryCur
        {
            get
            {
                return ((System.Decimal)(Field(__k_GrossSalaryCur_ID)));
            }
            set
            {
                FieldSet(value, __k_GrossSalaryCur_ID);
            }
        }

        public System.String HcmPersonnelNumberId
        {
            get
            {
                return ((System.String)(Field(__k_HcmPersonnelNumberId_ID)));
            }
            set
            {
                FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }

        public System.Decimal MPCTC
        {
            get
            {
                return ((System.Decimal)(Field(__k_MPCTC_ID)));
            }
            set
            {
                FieldSet(value, __k_MPCTC_ID);
            }
        }

        public System.Decimal NetSalary
        {
            get
            {
                return ((System.Decimal)(Field(__k_NetSalary_ID)));
            }
            set
            {
                FieldSet(value, __k_NetSalary_ID);
            }
        }

        public System.String PayCycleID
        {
            get
            {
                return ((System.String)(Field(__k_PayCycleID_ID)));
            }
            set
            {
                FieldSet(value, __k_PayCycleID_ID);
            }
        }

        public System.Int64 PayCycleWorker
        {
            get
            {
                return ((System.Int64)(Field(__k_PayCycleWorker_ID)));
            }
            set
            {
                FieldSet(value, __k_PayCycleWorker_ID);
            }
        }

        public System.String PayGroup
        {
            get
            {
                return ((System.String)(Field(__k_PayGroup_ID)));
            }
            set
            {
                FieldSet(value, __k_PayGroup_ID);
            }
        }

        public System.Decimal PensionCompany
        {
            get
            {
                return ((System.Decimal)(Field(__k_PensionCompany_ID)));
            }
            set
            {
                FieldSet(value, __k_PensionCompany_ID);
            }
        }

        public System.Decimal PensionEmployee
        {
            get
            {
                return ((System.Decimal)(Field(__k_PensionEmployee_ID)));
            }
            set
            {
                FieldSet(value, __k_PensionEmployee_ID);
            }
        }

        public AxShared.Date ToDate
        {
            get
            {
                return ((AxShared.Date)(Field(__k_ToDate_ID)));
            }
            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }

        public System.Decimal TotalAccruals
        {
            get
            {
                return ((System.Decimal)(Field(__k_TotalAccruals_ID)));
            }
            set
            {
                FieldSet(value, __k_TotalAccruals_ID);
            }
        }

        public System.Decimal TotalDeductions
        {
            get
            {
                return ((System.Decimal)(Field(__k_TotalDeductions_ID)));
            }
            set
            {
                FieldSet(value, __k_TotalDeductions_ID);
            }
        }

        public System.Decimal TotalEarnings
        {
            get
            {
                return ((System.Decimal)(Field(__k_TotalEarnings_ID)));
            }
            set
            {
                FieldSet(value, __k_TotalEarnings_ID);
            }
        }

        public System.Decimal TotalPension
        {
            get
            {
                return ((System.Decimal)(Field(__k_TotalPension_ID)));
            }
            set
            {
                FieldSet(value, __k_TotalPension_ID);
            }
        }

        public System.Decimal Value01
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value01_ID)));
            }
            set
            {
                FieldSet(value, __k_Value01_ID);
            }
        }

        public System.Decimal Value02
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value02_ID)));
            }
            set
            {
                FieldSet(value, __k_Value02_ID);
            }
        }

        public System.Decimal Value03
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value03_ID)));
            }
            set
            {
                FieldSet(value, __k_Value03_ID);
            }
        }

        public System.Decimal Value04
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value04_ID)));
            }
            set
            {
                FieldSet(value, __k_Value04_ID);
            }
        }

        public System.Decimal Value05
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value05_ID)));
            }
            set
            {
                FieldSet(value, __k_Value05_ID);
            }
        }

        public System.Decimal Value06
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value06_ID)));
            }
            set
            {
                FieldSet(value, __k_Value06_ID);
            }
        }

        public System.Decimal Value07
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value07_ID)));
            }
            set
            {
                FieldSet(value, __k_Value07_ID);
            }
        }

        public System.Decimal Value08
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value08_ID)));
            }
            set
            {
                FieldSet(value, __k_Value08_ID);
            }
        }

        public System.Decimal Value09
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value09_ID)));
            }
            set
            {
                FieldSet(value, __k_Value09_ID);
            }
        }

        public System.Decimal Value10
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value10_ID)));
            }
            set
            {
                FieldSet(value, __k_Value10_ID);
            }
        }

        public System.Decimal Value11
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value11_ID)));
            }
            set
            {
                FieldSet(value, __k_Value11_ID);
            }
        }

        public System.Decimal Value12
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value12_ID)));
            }
            set
            {
                FieldSet(value, __k_Value12_ID);
            }
        }

        public System.Decimal Value13
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value13_ID)));
            }
            set
            {
                FieldSet(value, __k_Value13_ID);
            }
        }

        public System.Decimal Value14
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value14_ID)));
            }
            set
            {
                FieldSet(value, __k_Value14_ID);
            }
        }

        public System.Decimal Value15
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value15_ID)));
            }
            set
            {
                FieldSet(value, __k_Value15_ID);
            }
        }

        public System.Decimal Value16
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value16_ID)));
            }
            set
            {
                FieldSet(value, __k_Value16_ID);
            }
        }

        public System.Decimal Value17
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value17_ID)));
            }
            set
            {
                FieldSet(value, __k_Value17_ID);
            }
        }

        public System.Decimal Value18
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value18_ID)));
            }
            set
            {
                FieldSet(value, __k_Value18_ID);
            }
        }

        public System.Decimal Value19
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value19_ID)));
            }
            set
            {
                FieldSet(value, __k_Value19_ID);
            }
        }

        public System.Decimal Value20
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value20_ID)));
            }
            set
            {
                FieldSet(value, __k_Value20_ID);
            }
        }

        public System.Decimal Value21
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value21_ID)));
            }
            set
            {
                FieldSet(value, __k_Value21_ID);
            }
        }

        public System.Decimal Value22
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value22_ID)));
            }
            set
            {
                FieldSet(value, __k_Value22_ID);
            }
        }

        public System.Decimal Value23
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value23_ID)));
            }
            set
            {
                FieldSet(value, __k_Value23_ID);
            }
        }

        public System.Decimal Value24
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value24_ID)));
            }
            set
            {
                FieldSet(value, __k_Value24_ID);
            }
        }

        public System.Decimal Value25
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value25_ID)));
            }
            set
            {
                FieldSet(value, __k_Value25_ID);
            }
        }

        public System.Decimal Value26
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value26_ID)));
            }
            set
            {
                FieldSet(value, __k_Value26_ID);
            }
        }

        public System.Decimal Value27
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value27_ID)));
            }
            set
            {
                FieldSet(value, __k_Value27_ID);
            }
        }

        public System.Decimal Value28
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value28_ID)));
            }
            set
            {
                FieldSet(value, __k_Value28_ID);
            }
        }

        public System.Decimal Value29
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value29_ID)));
            }
            set
            {
                FieldSet(value, __k_Value29_ID);
            }
        }

        public System.Decimal Value30
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value30_ID)));
            }
            set
            {
                FieldSet(value, __k_Value30_ID);
            }
        }

        public System.Decimal Value31
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value31_ID)));
            }
            set
            {
                FieldSet(value, __k_Value31_ID);
            }
        }

        public System.Decimal Value32
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value32_ID)));
            }
            set
            {
                FieldSet(value, __k_Value32_ID);
            }
        }

        public System.Decimal Value33
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value33_ID)));
            }
            set
            {
                FieldSet(value, __k_Value33_ID);
            }
        }

        public System.Decimal Value34
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value34_ID)));
            }
            set
            {
                FieldSet(value, __k_Value34_ID);
            }
        }

        public System.Decimal Value35
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value35_ID)));
            }
            set
            {
                FieldSet(value, __k_Value35_ID);
            }
        }

        public System.Decimal Value36
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value36_ID)));
            }
            set
            {
                FieldSet(value, __k_Value36_ID);
            }
        }

        public System.Decimal Value37
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value37_ID)));
            }
            set
            {
                FieldSet(value, __k_Value37_ID);
            }
        }

        public System.Decimal Value38
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value38_ID)));
            }
            set
            {
                FieldSet(value, __k_Value38_ID);
            }
        }

        public System.Decimal Value39
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value39_ID)));
            }
            set
            {
                FieldSet(value, __k_Value39_ID);
            }
        }

        public System.Decimal Value40
        {
            get
            {
                return ((System.Decimal)(Field(__k_Value40_ID)));
            }
            set
            {
                FieldSet(value, __k_Value40_ID);
            }
        }

        public System.Int64 Worker
        {
            get
            {
                return ((System.Int64)(Field(__k_Worker_ID)));
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public System.Decimal NumOfTickets
        {
            get
            {
                return ((System.Decimal)(Field(__k_NumOfTickets_ID)));
            }
            set
            {
                FieldSet(value, __k_NumOfTickets_ID);
            }
        }

        public System.String DimensionValue
        {
            get
            {
                return ((System.String)(Field(__k_DimensionValue_ID)));
            }
            set
            {
                FieldSet(value, __k_DimensionValue_ID);
            }
        }

        public System.String DimensionValueName
        {
            get
            {
                return ((System.String)(Field(__k_DimensionValueName_ID)));
            }
            set
            {
                FieldSet(value, __k_DimensionValueName_ID);
            }
        }

        public System.Int32 DimCount
        {
            get
            {
                return ((System.Int32)(Field(__k_DimCount_ID)));
            }
            set
            {
                FieldSet(value, __k_DimCount_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSummaryLine
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_IsSummaryLine_ID)));
            }
            set
            {
                FieldSet(value, __k_IsSummaryLine_ID);
            }
        }

        public System.Int64 EntityInstance
        {
            get
            {
                return ((System.Int64)(Field(__k_EntityInstance_ID)));
            }
            set
            {
                FieldSet(value, __k_EntityInstance_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes SortIndex
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_SortIndex_ID)));
            }
            set
            {
                FieldSet(value, __k_SortIndex_ID);
            }
        }

        public System.String CurrencyCode
        {
            get
            {
                return ((System.String)(Field(__k_CurrencyCode_ID)));
            }
            set
            {
                FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public System.Decimal TotalCosts
        {
            get
            {
                return ((System.Decimal)(Field(__k_TotalCosts_ID)));
            }
            set
            {
                FieldSet(value, __k_TotalCosts_ID);
            }
        }

        public Dynamics.AX.Application.MPPaycyMangementWorkspaceSource Source
        {
            get
            {
                return ((Dynamics.AX.Application.MPPaycyMangementWorkspaceSource)(Field(__k_Source_ID)));
            }
            set
            {
                FieldSet(value, __k_Source_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            return __k_BraraTorTotalEarningSummaryTmpId;
        }
        public new BraraTorTotalEarningSummaryTmp orig()
        {
            var _this = base.orig();
            ;
            if ((_this.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((BraraTorTotalEarningSummaryTmp)(_this.GetMapTable()));
            }
            else
            {
                var _record = new BraraTorTotalEarningSummaryTmp();
                _record.SetNullCursor();
                return _record;
            }
        }
        public new BraraTorTotalEarningSummaryTmp data()
        {
            var _this = base.data();
            ;
            if ((_this.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((BraraTorTotalEarningSummaryTmp)(_this.GetMapTable()));
            }
            else
            {
                var _record = new BraraTorTotalEarningSummaryTmp();
                _record.SetNullCursor();
                return _record;
            }
        }
        public new BraraTorTotalEarningSummaryTmp data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        {
            var _this = base.data(_r);
            ;
            if ((_this.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((BraraTorTotalEarningSummaryTmp)(_this.GetMapTable()));
            }
            else
            {
                var _record = new BraraTorTotalEarningSummaryTmp();
                _record.SetNullCursor();
                return _record;
            }
        }
    }
}
