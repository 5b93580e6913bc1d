namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MELRATORDiscussionRatingStatusTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionRatingStatusTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummary_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIndex_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimCount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionTemplate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityInstance_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;
        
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value16_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value17_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value18_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value19_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value20_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORDiscussionRatingStatusTmp()
        {
            try
            {
                __k_MELRATORDiscussionRatingStatusTmpId = PredefinedFunctions.Tablename2id("MELRATORDiscussionRatingStatusTmp");
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionRatingStatusTmp");
                __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "DimensionValue");
                __k_IsSummary_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "IsSummary");
                __k_SortIndex_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "SortIndex");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Worker");
                __k_DimCount_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "DimCount");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "PersonnelNumber");
                __k_DiscussionTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "DiscussionTemplate");
                __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "EntityInstance");
                __k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "DimensionValueName");
                __k_Value01_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value01");
                __k_Value02_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value02");
                __k_Value03_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value03");
                __k_Value04_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value04");
                __k_Value05_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value05");
                __k_Value06_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value06");
                __k_Value07_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value07");
                __k_Value08_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value08");
                __k_Value09_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value09");
                __k_Value10_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value10");
                __k_Value11_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value11");
                __k_Value12_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value12");
                __k_Value13_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value13");
                __k_Value14_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value14");
                __k_Value15_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value15");
                __k_Value16_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value16");
                __k_Value17_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value17");
                __k_Value18_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value18");
                __k_Value19_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value19");
                __k_Value20_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionRatingStatusTmpId, "Value20");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MELRATORDiscussionRatingStatusTmp()
            : 
                base(__k_MELRATORDiscussionRatingStatusTmpId)
        {
        }
        
        public MELRATORDiscussionRatingStatusTmp(int i)
            : 
                base(i)
        {
        }
        
        public MELRATORDiscussionRatingStatusTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MELRATORDiscussionRatingStatusTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MELRATORDiscussionRatingStatusTmpId;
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
        
        public long DiscussionTemplate
        {
            get
            {
                return ((long)(this.Field(__k_DiscussionTemplate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DiscussionTemplate_ID);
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
        
        public decimal Value16
        {
            get
            {
                return ((decimal)(this.Field(__k_Value16_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value16_ID);
            }
        }
        
        public decimal Value17
        {
            get
            {
                return ((decimal)(this.Field(__k_Value17_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value17_ID);
            }
        }
        
        public decimal Value18
        {
            get
            {
                return ((decimal)(this.Field(__k_Value18_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value18_ID);
            }
        }
        
        public decimal Value19
        {
            get
            {
                return ((decimal)(this.Field(__k_Value19_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value19_ID);
            }
        }
        
        public decimal Value20
        {
            get
            {
                return ((decimal)(this.Field(__k_Value20_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value20_ID);
            }
        }
    }
}
