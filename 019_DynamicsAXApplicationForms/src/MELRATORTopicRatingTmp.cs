namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MELRATORTopicRatingTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTopicRatingTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityInstance_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummary_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIndex_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimCount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewExecutionStatus_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value01_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value02_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value03_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value04_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value05_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value06_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value07_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value08_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value09_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value10_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value11_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value12_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value13_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value14_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value15_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORTopicRatingTmp()
        {
            try
            {
                __k_MELRATORTopicRatingTmpId = PredefinedFunctions.Tablename2id("MELRATORTopicRatingTmp");
                ReflectionCallHelper.InitializeXppType("MELRATORTopicRatingTmp");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Worker");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "PersonnelNumber");
                __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "DimensionValue");
                __k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "DimensionValueName");
                __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "EntityInstance");
                __k_IsSummary_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "IsSummary");
                __k_SortIndex_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "SortIndex");
                __k_DimCount_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "DimCount");
                __k_ReviewExecutionStatus_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "ReviewExecutionStatus");
                __k_Value01_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value01");
                __k_Value02_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value02");
                __k_Value03_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value03");
                __k_Value04_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value04");
                __k_Value05_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value05");
                __k_Value06_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value06");
                __k_Value07_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value07");
                __k_Value08_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value08");
                __k_Value09_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value09");
                __k_Value10_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value10");
                __k_Value11_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value11");
                __k_Value12_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value12");
                __k_Value13_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value13");
                __k_Value14_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value14");
                __k_Value15_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTopicRatingTmpId, "Value15");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MELRATORTopicRatingTmp()
            : 
                base(__k_MELRATORTopicRatingTmpId)
        {
        }
        
        public MELRATORTopicRatingTmp(int i)
            : 
                base(i)
        {
        }
        
        public MELRATORTopicRatingTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MELRATORTopicRatingTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MELRATORTopicRatingTmpId;
        }
        
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public string PersonnelNumber
        {
            get
            {
                return ((string)(this.Field(__k_PersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PersonnelNumber_ID);
            }
        }
        
        public string DimensionValue
        {
            get
            {
                return ((string)(this.Field(__k_DimensionValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DimensionValue_ID);
            }
        }
        
        public string DimensionValueName
        {
            get
            {
                return ((string)(this.Field(__k_DimensionValueName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DimensionValueName_ID);
            }
        }
        
        public long EntityInstance
        {
            get
            {
                return ((long)(this.Field(__k_EntityInstance_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EntityInstance_ID);
            }
        }
        
        public NoYes IsSummary
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsSummary_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsSummary_ID);
            }
        }
        
        public NoYes SortIndex
        {
            get
            {
                return ((NoYes)(this.Field(__k_SortIndex_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SortIndex_ID);
            }
        }
        
        public int DimCount
        {
            get
            {
                return ((int)(this.Field(__k_DimCount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DimCount_ID);
            }
        }
        
        public MELRATORReviewExecutionStatus ReviewExecutionStatus
        {
            get
            {
                return ((MELRATORReviewExecutionStatus)(this.Field(__k_ReviewExecutionStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReviewExecutionStatus_ID);
            }
        }
        
        public decimal Value01
        {
            get
            {
                return ((decimal)(this.Field(__k_Value01_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value01_ID);
            }
        }
        
        public decimal Value02
        {
            get
            {
                return ((decimal)(this.Field(__k_Value02_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value02_ID);
            }
        }
        
        public decimal Value03
        {
            get
            {
                return ((decimal)(this.Field(__k_Value03_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value03_ID);
            }
        }
        
        public decimal Value04
        {
            get
            {
                return ((decimal)(this.Field(__k_Value04_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value04_ID);
            }
        }
        
        public decimal Value05
        {
            get
            {
                return ((decimal)(this.Field(__k_Value05_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value05_ID);
            }
        }
        
        public decimal Value06
        {
            get
            {
                return ((decimal)(this.Field(__k_Value06_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value06_ID);
            }
        }
        
        public decimal Value07
        {
            get
            {
                return ((decimal)(this.Field(__k_Value07_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value07_ID);
            }
        }
        
        public decimal Value08
        {
            get
            {
                return ((decimal)(this.Field(__k_Value08_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value08_ID);
            }
        }
        
        public decimal Value09
        {
            get
            {
                return ((decimal)(this.Field(__k_Value09_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value09_ID);
            }
        }
        
        public decimal Value10
        {
            get
            {
                return ((decimal)(this.Field(__k_Value10_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value10_ID);
            }
        }
        
        public decimal Value11
        {
            get
            {
                return ((decimal)(this.Field(__k_Value11_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value11_ID);
            }
        }
        
        public decimal Value12
        {
            get
            {
                return ((decimal)(this.Field(__k_Value12_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value12_ID);
            }
        }
        
        public decimal Value13
        {
            get
            {
                return ((decimal)(this.Field(__k_Value13_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value13_ID);
            }
        }
        
        public decimal Value14
        {
            get
            {
                return ((decimal)(this.Field(__k_Value14_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value14_ID);
            }
        }
        
        public decimal Value15
        {
            get
            {
                return ((decimal)(this.Field(__k_Value15_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value15_ID);
            }
        }
    }
}
