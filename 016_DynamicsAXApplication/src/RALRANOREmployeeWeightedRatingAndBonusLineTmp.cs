using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANOREmployeeWeightedRatingAndBonusLineTmp.RALRANOREmployeeWeightedRatingAndBonusLineTmpDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable()]
    public class RALRANOREmployeeWeightedRatingAndBonusLineTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Rating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeightedRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BaseAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDepartmentHead_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ErrorMessage_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeightedPerformancePercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxPool_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WeightedMaxPool_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InitialBonus_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OverriddenAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ActualBonus_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfSalaries_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentStartDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningPercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrevYearBonusAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrevYearBonusVariance_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrevYearBonusVariancePercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValues_ID;
        public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> _DimensionValues;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimCount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummaryLine_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityInstance_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIndex_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public RALRANOREmployeeWeightedRatingAndBonusLineTmp() : base(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANOREmployeeWeightedRatingAndBonusLineTmp()
        {
            try
            {
                __k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"RALRANOREmployeeWeightedRatingAndBonusLineTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"RALRANOREmployeeWeightedRatingAndBonusLineTmp");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"RefRecId");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"Worker");
                __k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"Department");
                __k_Rating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"Rating");
                __k_WeightedRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"WeightedRating");
                __k_BaseAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"BaseAmount");
                __k_IsDepartmentHead_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"IsDepartmentHead");
                __k_ErrorMessage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"ErrorMessage");
                __k_WeightedPerformancePercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"WeightedPerformancePercent");
                __k_MaxPool_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"MaxPool");
                __k_WeightedMaxPool_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"WeightedMaxPool");
                __k_InitialBonus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"InitialBonus");
                __k_OverriddenAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"OverriddenAmount");
                __k_ActualBonus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"ActualBonus");
                __k_NoOfSalaries_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"NoOfSalaries");
                __k_DepartmentRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"DepartmentRating");
                __k_CompanyRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"CompanyRating");
                __k_EmployeeRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"EmployeeRating");
                __k_TargetAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"TargetAmount");
                __k_EmploymentStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"EmploymentStartDate");
                __k_JoiningPercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"JoiningPercent");
                __k_PrevYearBonusAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"PrevYearBonusAmount");
                __k_PrevYearBonusVariance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"PrevYearBonusVariance");
                __k_PrevYearBonusVariancePercent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"PrevYearBonusVariancePercent");
                __k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"DefaultDimension");
                __k_DimensionValues_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"DimensionValues");
                __k_DimensionValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"DimensionValue");
                __k_DimensionValueName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"DimensionValueName");
                __k_DimCount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"DimCount");
                __k_IsSummaryLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"IsSummaryLine");
                __k_EntityInstance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"EntityInstance");
                __k_SortIndex_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"SortIndex");
                __k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"GradeId");
                __k_Job_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"Job");
                __k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId, @"UniqueIdx");
                return;
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANOREmployeeWeightedRatingAndBonusLineTmp(int _id) : base(_id)
        {
        }

        public RALRANOREmployeeWeightedRatingAndBonusLineTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
        }

        public long RefRecId
        {
            get => (long)(this.Field(__k_RefRecId_ID));
            set => this.FieldSet(value, __k_RefRecId_ID);
        }

        public long Worker
        {
            get => (long)(this.Field(__k_Worker_ID));
            set => this.FieldSet(value, __k_Worker_ID);
        }

        public long Department
        {
            get => (long)(this.Field(__k_Department_ID));
            set => this.FieldSet(value, __k_Department_ID);
        }

        public decimal Rating
        {
            get => (decimal)(this.Field(__k_Rating_ID));
            set => this.FieldSet(value, __k_Rating_ID);
        }

        public decimal WeightedRating
        {
            get => (decimal)(this.Field(__k_WeightedRating_ID));
            set => this.FieldSet(value, __k_WeightedRating_ID);
        }

        public decimal BaseAmount
        {
            get => (decimal)(this.Field(__k_BaseAmount_ID));
            set => this.FieldSet(value, __k_BaseAmount_ID);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsDepartmentHead
        {
            get => (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsDepartmentHead_ID));
            set => this.FieldSet(value, __k_IsDepartmentHead_ID);
        }

        public string ErrorMessage
        {
            get => (string)(this.Field(__k_ErrorMessage_ID));
            set => this.FieldSet(value, __k_ErrorMessage_ID);
        }

        public decimal WeightedPerformancePercent
        {
            get => (decimal)(this.Field(__k_WeightedPerformancePercent_ID));
            set => this.FieldSet(value, __k_WeightedPerformancePercent_ID);
        }

        public decimal MaxPool
        {
            get => (decimal)(this.Field(__k_MaxPool_ID));
            set => this.FieldSet(value, __k_MaxPool_ID);
        }

        public decimal WeightedMaxPool
        {
            get => (decimal)(this.Field(__k_WeightedMaxPool_ID));
            set => this.FieldSet(value, __k_WeightedMaxPool_ID);
        }

        public decimal InitialBonus
        {
            get => (decimal)(this.Field(__k_InitialBonus_ID));
            set => this.FieldSet(value, __k_InitialBonus_ID);
        }

        public decimal OverriddenAmount
        {
            get => (decimal)(this.Field(__k_OverriddenAmount_ID));
            set => this.FieldSet(value, __k_OverriddenAmount_ID);
        }

        public decimal ActualBonus
        {
            get => (decimal)(this.Field(__k_ActualBonus_ID));
            set => this.FieldSet(value, __k_ActualBonus_ID);
        }

        public decimal NoOfSalaries
        {
            get => (decimal)(this.Field(__k_NoOfSalaries_ID));
            set => this.FieldSet(value, __k_NoOfSalaries_ID);
        }

        public decimal DepartmentRating
        {
            get => (decimal)(this.Field(__k_DepartmentRating_ID));
            set => this.FieldSet(value, __k_DepartmentRating_ID);
        }

        public decimal CompanyRating
        {
            get => (decimal)(this.Field(__k_CompanyRating_ID));
            set => this.FieldSet(value, __k_CompanyRating_ID);
        }

        public decimal EmployeeRating
        {
            get => (decimal)(this.Field(__k_EmployeeRating_ID));
            set => this.FieldSet(value, __k_EmployeeRating_ID);
        }

        public decimal TargetAmount
        {
            get => (decimal)(this.Field(__k_TargetAmount_ID));
            set => this.FieldSet(value, __k_TargetAmount_ID);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmploymentStartDate
        {
            get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_EmploymentStartDate_ID));
            set => this.FieldSet(value, __k_EmploymentStartDate_ID);
        }

        public decimal JoiningPercent
        {
            get => (decimal)(this.Field(__k_JoiningPercent_ID));
            set => this.FieldSet(value, __k_JoiningPercent_ID);
        }

        public decimal PrevYearBonusAmount
        {
            get => (decimal)(this.Field(__k_PrevYearBonusAmount_ID));
            set => this.FieldSet(value, __k_PrevYearBonusAmount_ID);
        }

        public decimal PrevYearBonusVariance
        {
            get => (decimal)(this.Field(__k_PrevYearBonusVariance_ID));
            set => this.FieldSet(value, __k_PrevYearBonusVariance_ID);
        }

        public decimal PrevYearBonusVariancePercent
        {
            get => (decimal)(this.Field(__k_PrevYearBonusVariancePercent_ID));
            set => this.FieldSet(value, __k_PrevYearBonusVariancePercent_ID);
        }

        public long DefaultDimension
        {
            get => (long)(this.Field(__k_DefaultDimension_ID));
            set => this.FieldSet(value, __k_DefaultDimension_ID);
        }

        public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> DimensionValues
        {
            get
            {
                if (this._DimensionValues == null)
                {
                    this._DimensionValues = new Microsoft.Dynamics.Ax.Xpp.EdtArray<string>(this, __k_DimensionValues_ID, __k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId);
                }
                return this._DimensionValues;
            }
            set
            {
                this._DimensionValues = value;
            }
        }

        public string DimensionValue
        {
            get => (string)(this.Field(__k_DimensionValue_ID));
            set => this.FieldSet(value, __k_DimensionValue_ID);
        }

        public string DimensionValueName
        {
            get => (string)(this.Field(__k_DimensionValueName_ID));
            set => this.FieldSet(value, __k_DimensionValueName_ID);
        }

        public int DimCount
        {
            get => (int)(this.Field(__k_DimCount_ID));
            set => this.FieldSet(value, __k_DimCount_ID);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSummaryLine
        {
            get => (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsSummaryLine_ID));
            set => this.FieldSet(value, __k_IsSummaryLine_ID);
        }

        public long EntityInstance
        {
            get => (long)(this.Field(__k_EntityInstance_ID));
            set => this.FieldSet(value, __k_EntityInstance_ID);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes SortIndex
        {
            get => (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_SortIndex_ID));
            set => this.FieldSet(value, __k_SortIndex_ID);
        }

        public string GradeId
        {
            get => (string)(this.Field(__k_GradeId_ID));
            set => this.FieldSet(value, __k_GradeId_ID);
        }

        public long Job
        {
            get => (long)(this.Field(__k_Job_ID));
            set => this.FieldSet(value, __k_Job_ID);
        }

        public override int __tablehandle()
        {
            return __k_RALRANOREmployeeWeightedRatingAndBonusLineTmpId;
        }

        public RALRANOREmployeeWeightedRatingAndBonusLineTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common var_result = base.orig();
            RALRANOREmployeeWeightedRatingAndBonusLineTmp record;
            if (var_result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (RALRANOREmployeeWeightedRatingAndBonusLineTmp)var_result.GetMapTable();
            }
            else
            {
                record = new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
                record.SetNullCursor();
            }
            return record;
        }

        public RALRANOREmployeeWeightedRatingAndBonusLineTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common var_result = base.data();
            RALRANOREmployeeWeightedRatingAndBonusLineTmp record;
            if (var_result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (RALRANOREmployeeWeightedRatingAndBonusLineTmp)var_result.GetMapTable();
            }
            else
            {
                record = new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
                record.SetNullCursor();
            }
            return record;
        }

        public RALRANOREmployeeWeightedRatingAndBonusLineTmp data(Microsoft.Dynamics.Ax.Xpp.Common _src)
        {
            Microsoft.Dynamics.Ax.Xpp.Common var_result = base.data(_src);
            RALRANOREmployeeWeightedRatingAndBonusLineTmp record;
            if (var_result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                record = (RALRANOREmployeeWeightedRatingAndBonusLineTmp)var_result.GetMapTable();
            }
            else
            {
                record = new RALRANOREmployeeWeightedRatingAndBonusLineTmp();
                record.SetNullCursor();
            }
            return record;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWeightedRatingAndBonusLineTmp), this);
        }

        public class RALRANOREmployeeWeightedRatingAndBonusLineTmpCoCHelper
        {
            static RALRANOREmployeeWeightedRatingAndBonusLineTmpCoCHelper()
            {
            }

        }

        public class RALRANOREmployeeWeightedRatingAndBonusLineTmpDebuggerProxy
        {
            public RALRANOREmployeeWeightedRatingAndBonusLineTmpDebuggerProxy(RALRANOREmployeeWeightedRatingAndBonusLineTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
                return;
            }

            private RALRANOREmployeeWeightedRatingAndBonusLineTmp debuggedObject;
            public object RefRecId
            {
                get => debuggedObject.GetDebuggerDisplay(@"RefRecId");
                set => debuggedObject.SetInt64FieldValue(@"RefRecId", value);
            }

            public object Worker
            {
                get => debuggedObject.GetDebuggerDisplay(@"Worker");
                set => debuggedObject.SetInt64FieldValue(@"Worker", value);
            }

            public object Department
            {
                get => debuggedObject.GetDebuggerDisplay(@"Department");
                set => debuggedObject.SetInt64FieldValue(@"Department", value);
            }

            public decimal? Rating
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"Rating");
                set => debuggedObject.SetNullableFieldValue(@"Rating", value);
            }

            public decimal? WeightedRating
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"WeightedRating");
                set => debuggedObject.SetNullableFieldValue(@"WeightedRating", value);
            }

            public decimal? BaseAmount
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"BaseAmount");
                set => debuggedObject.SetNullableFieldValue(@"BaseAmount", value);
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsDepartmentHead
            {
                get
                {
                    var var_result = debuggedObject.GetDebuggerDisplay(@"IsDepartmentHead");
                    return var_result != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)var_result : null;
                }

                set => debuggedObject.SetNullableFieldValue(@"IsDepartmentHead", value);
            }

            public string ErrorMessage
            {
                get => (string)debuggedObject.GetDebuggerDisplay(@"ErrorMessage");
                set => debuggedObject.SetNullableFieldValue(@"ErrorMessage", value);
            }

            public decimal? WeightedPerformancePercent
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"WeightedPerformancePercent");
                set => debuggedObject.SetNullableFieldValue(@"WeightedPerformancePercent", value);
            }

            public decimal? MaxPool
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"MaxPool");
                set => debuggedObject.SetNullableFieldValue(@"MaxPool", value);
            }

            public decimal? WeightedMaxPool
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"WeightedMaxPool");
                set => debuggedObject.SetNullableFieldValue(@"WeightedMaxPool", value);
            }

            public decimal? InitialBonus
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"InitialBonus");
                set => debuggedObject.SetNullableFieldValue(@"InitialBonus", value);
            }

            public decimal? OverriddenAmount
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"OverriddenAmount");
                set => debuggedObject.SetNullableFieldValue(@"OverriddenAmount", value);
            }

            public decimal? ActualBonus
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"ActualBonus");
                set => debuggedObject.SetNullableFieldValue(@"ActualBonus", value);
            }

            public decimal? NoOfSalaries
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"NoOfSalaries");
                set => debuggedObject.SetNullableFieldValue(@"NoOfSalaries", value);
            }

            public decimal? DepartmentRating
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"DepartmentRating");
                set => debuggedObject.SetNullableFieldValue(@"DepartmentRating", value);
            }

            public decimal? CompanyRating
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"CompanyRating");
                set => debuggedObject.SetNullableFieldValue(@"CompanyRating", value);
            }

            public decimal? EmployeeRating
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"EmployeeRating");
                set => debuggedObject.SetNullableFieldValue(@"EmployeeRating", value);
            }

            public decimal? TargetAmount
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"TargetAmount");
                set => debuggedObject.SetNullableFieldValue(@"TargetAmount", value);
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EmploymentStartDate
            {
                get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay(@"EmploymentStartDate");
                set => debuggedObject.SetNullableFieldValue(@"EmploymentStartDate", value);
            }

            public decimal? JoiningPercent
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"JoiningPercent");
                set => debuggedObject.SetNullableFieldValue(@"JoiningPercent", value);
            }

            public decimal? PrevYearBonusAmount
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"PrevYearBonusAmount");
                set => debuggedObject.SetNullableFieldValue(@"PrevYearBonusAmount", value);
            }

            public decimal? PrevYearBonusVariance
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"PrevYearBonusVariance");
                set => debuggedObject.SetNullableFieldValue(@"PrevYearBonusVariance", value);
            }

            public decimal? PrevYearBonusVariancePercent
            {
                get => (decimal?)debuggedObject.GetDebuggerDisplay(@"PrevYearBonusVariancePercent");
                set => debuggedObject.SetNullableFieldValue(@"PrevYearBonusVariancePercent", value);
            }

            public object DefaultDimension
            {
                get => debuggedObject.GetDebuggerDisplay(@"DefaultDimension");
                set => debuggedObject.SetInt64FieldValue(@"DefaultDimension", value);
            }

            public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> DimensionValues
            {
                get => (Microsoft.Dynamics.Ax.Xpp.EdtArray<string>)debuggedObject.GetDebuggerDisplay(@"DimensionValues");
                set => debuggedObject.SetNullableFieldValue(@"DimensionValues", value);
            }

            public string DimensionValue
            {
                get => (string)debuggedObject.GetDebuggerDisplay(@"DimensionValue");
                set => debuggedObject.SetNullableFieldValue(@"DimensionValue", value);
            }

            public string DimensionValueName
            {
                get => (string)debuggedObject.GetDebuggerDisplay(@"DimensionValueName");
                set => debuggedObject.SetNullableFieldValue(@"DimensionValueName", value);
            }

            public int? DimCount
            {
                get => (int?)debuggedObject.GetDebuggerDisplay(@"DimCount");
                set => debuggedObject.SetNullableFieldValue(@"DimCount", value);
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsSummaryLine
            {
                get
                {
                    var var_result = debuggedObject.GetDebuggerDisplay(@"IsSummaryLine");
                    return var_result != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)var_result : null;
                }

                set => debuggedObject.SetNullableFieldValue(@"IsSummaryLine", value);
            }

            public object EntityInstance
            {
                get => debuggedObject.GetDebuggerDisplay(@"EntityInstance");
                set => debuggedObject.SetInt64FieldValue(@"EntityInstance", value);
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? SortIndex
            {
                get
                {
                    var var_result = debuggedObject.GetDebuggerDisplay(@"SortIndex");
                    return var_result != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)var_result : null;
                }

                set => debuggedObject.SetNullableFieldValue(@"SortIndex", value);
            }

            public string GradeId
            {
                get => (string)debuggedObject.GetDebuggerDisplay(@"GradeId");
                set => debuggedObject.SetNullableFieldValue(@"GradeId", value);
            }

            public object Job
            {
                get => debuggedObject.GetDebuggerDisplay(@"Job");
                set => debuggedObject.SetInt64FieldValue(@"Job", value);
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields var_result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return var_result;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields var_result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return var_result;
                }

            }

        }

    }

}
