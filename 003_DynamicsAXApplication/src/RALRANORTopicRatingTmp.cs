namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORTopicRatingTmp.RALRANORTopicRatingTmpDebuggerProxy))]
    public class RALRANORTopicRatingTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTopicRatingTmpId;
        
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
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value21_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value22_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value23_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value24_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value25_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value26_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value27_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value28_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value29_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value30_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value31_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value32_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value33_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value34_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value35_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value36_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value37_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value38_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value39_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value40_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummary_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValueName_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityInstance_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SortIndex_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimCount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value51_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value52_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value53_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value54_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value55_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value56_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value57_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value58_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value59_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value60_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value41_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value42_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value43_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value44_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value45_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value46_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value47_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value48_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value49_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value50_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InterviewAssessment_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicationStatus_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingDescription_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerIdx_Idx_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORTopicRatingTmp()
        {
            try
            {
                __k_RALRANORTopicRatingTmpId = PredefinedFunctions.Tablename2id("RALRANORTopicRatingTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORTopicRatingTmp");
                __k_Value01_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value01");
                __k_Value02_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value02");
                __k_Value03_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value03");
                __k_Value04_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value04");
                __k_Value05_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value05");
                __k_Value06_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value06");
                __k_Value07_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value07");
                __k_Value08_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value08");
                __k_Value09_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value09");
                __k_Value10_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value10");
                __k_Value11_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value11");
                __k_Value12_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value12");
                __k_Value13_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value13");
                __k_Value14_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value14");
                __k_Value15_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value15");
                __k_Value16_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value16");
                __k_Value17_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value17");
                __k_Value18_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value18");
                __k_Value19_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value19");
                __k_Value20_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value20");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Worker");
                __k_Value21_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value21");
                __k_Value22_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value22");
                __k_Value23_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value23");
                __k_Value24_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value24");
                __k_Value25_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value25");
                __k_Value26_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value26");
                __k_Value27_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value27");
                __k_Value28_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value28");
                __k_Value29_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value29");
                __k_Value30_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value30");
                __k_Value31_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value31");
                __k_Value32_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value32");
                __k_Value33_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value33");
                __k_Value34_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value34");
                __k_Value35_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value35");
                __k_Value36_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value36");
                __k_Value37_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value37");
                __k_Value38_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value38");
                __k_Value39_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value39");
                __k_Value40_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value40");
                __k_IsSummary_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "IsSummary");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "PersonnelNumber");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Status");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "DefaultDimension");
                __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "DimensionValue");
                __k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "DimensionValueName");
                __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "EntityInstance");
                __k_SortIndex_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "SortIndex");
                __k_DimCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "DimCount");
                __k_Value51_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value51");
                __k_Value52_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value52");
                __k_Value53_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value53");
                __k_Value54_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value54");
                __k_Value55_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value55");
                __k_Value56_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value56");
                __k_Value57_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value57");
                __k_Value58_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value58");
                __k_Value59_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value59");
                __k_Value60_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value60");
                __k_Value41_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value41");
                __k_Value42_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value42");
                __k_Value43_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value43");
                __k_Value44_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value44");
                __k_Value45_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value45");
                __k_Value46_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value46");
                __k_Value47_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value47");
                __k_Value48_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value48");
                __k_Value49_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value49");
                __k_Value50_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Value50");
                __k_InterviewAssessment_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "InterviewAssessment");
                __k_ApplicationStatus_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "ApplicationStatus");
                __k_RatingDescription_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "RatingDescription");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTopicRatingTmpId, "Comments");
                __k_WorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORTopicRatingTmpId, "WorkerIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORTopicRatingTmp()
            : 
                base(__k_RALRANORTopicRatingTmpId)
        {
        }
        
        public RALRANORTopicRatingTmp(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORTopicRatingTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORTopicRatingTmp();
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

        public decimal Value21
        {
            get
            {
                return ((decimal)(this.Field(__k_Value21_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value21_ID);
            }
        }
        
        public decimal Value22
        {
            get
            {
                return ((decimal)(this.Field(__k_Value22_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value22_ID);
            }
        }

        public decimal Value23
        {
            get
            {
                return ((decimal)(this.Field(__k_Value23_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value23_ID);
            }
        }
        
        public decimal Value24
        {
            get
            {
                return ((decimal)(this.Field(__k_Value24_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value24_ID);
            }
        }

        public decimal Value25
        {
            get
            {
                return ((decimal)(this.Field(__k_Value25_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value25_ID);
            }
        }

        public decimal Value26
        {
            get
            {
                return ((decimal)(this.Field(__k_Value26_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value26_ID);
            }
        }
        
        public decimal Value27
        {
            get
            {
                return ((decimal)(this.Field(__k_Value27_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value27_ID);
            }
        }

        public decimal Value28
        {
            get
            {
                return ((decimal)(this.Field(__k_Value28_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value28_ID);
            }
        }

        public decimal Value29
        {
            get
            {
                return ((decimal)(this.Field(__k_Value29_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value29_ID);
            }
        }
        
        public decimal Value30
        {
            get
            {
                return ((decimal)(this.Field(__k_Value30_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value30_ID);
            }
        }

        public decimal Value31
        {
            get
            {
                return ((decimal)(this.Field(__k_Value31_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value31_ID);
            }
        }

        public decimal Value32
        {
            get
            {
                return ((decimal)(this.Field(__k_Value32_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value32_ID);
            }
        }
        
        public decimal Value33
        {
            get
            {
                return ((decimal)(this.Field(__k_Value33_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value33_ID);
            }
        }

        public decimal Value34
        {
            get
            {
                return ((decimal)(this.Field(__k_Value34_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value34_ID);
            }
        }

        public decimal Value35
        {
            get
            {
                return ((decimal)(this.Field(__k_Value35_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value35_ID);
            }
        }
        
        public decimal Value36
        {
            get
            {
                return ((decimal)(this.Field(__k_Value36_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value36_ID);
            }
        }

        public decimal Value37
        {
            get
            {
                return ((decimal)(this.Field(__k_Value37_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value37_ID);
            }
        }
        
        public decimal Value38
        {
            get
            {
                return ((decimal)(this.Field(__k_Value38_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value38_ID);
            }
        }

        public decimal Value39
        {
            get
            {
                return ((decimal)(this.Field(__k_Value39_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value39_ID);
            }
        }

        public decimal Value40
        {
            get
            {
                return ((decimal)(this.Field(__k_Value40_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value40_ID);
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

        public MeltaVexInterviewAssessmentStatus Status
        {
            get
            {
                return ((MeltaVexInterviewAssessmentStatus)(this.Field(__k_Status_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Status_ID);
            }
        }

        public long DefaultDimension
        {
            get
            {
                return ((long)(this.Field(__k_DefaultDimension_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimension_ID);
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
        
        public decimal Value51
        {
            get
            {
                return ((decimal)(this.Field(__k_Value51_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value51_ID);
            }
        }

        public decimal Value52
        {
            get
            {
                return ((decimal)(this.Field(__k_Value52_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value52_ID);
            }
        }

        public decimal Value53
        {
            get
            {
                return ((decimal)(this.Field(__k_Value53_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value53_ID);
            }
        }
        
        public decimal Value54
        {
            get
            {
                return ((decimal)(this.Field(__k_Value54_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value54_ID);
            }
        }

        public decimal Value55
        {
            get
            {
                return ((decimal)(this.Field(__k_Value55_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value55_ID);
            }
        }

        public decimal Value56
        {
            get
            {
                return ((decimal)(this.Field(__k_Value56_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value56_ID);
            }
        }

        public decimal Value57
        {
            get
            {
                return ((decimal)(this.Field(__k_Value57_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value57_ID);
            }
        }
        
        public decimal Value58
        {
            get
            {
                return ((decimal)(this.Field(__k_Value58_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value58_ID);
            }
        }

        public decimal Value59
        {
            get
            {
                return ((decimal)(this.Field(__k_Value59_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value59_ID);
            }
        }
        
        public decimal Value60
        {
            get
            {
                return ((decimal)(this.Field(__k_Value60_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value60_ID);
            }
        }

        public decimal Value41
        {
            get
            {
                return ((decimal)(this.Field(__k_Value41_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value41_ID);
            }
        }

        public decimal Value42
        {
            get
            {
                return ((decimal)(this.Field(__k_Value42_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value42_ID);
            }
        }
        
        public decimal Value43
        {
            get
            {
                return ((decimal)(this.Field(__k_Value43_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value43_ID);
            }
        }

        public decimal Value44
        {
            get
            {
                return ((decimal)(this.Field(__k_Value44_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value44_ID);
            }
        }

        public decimal Value45
        {
            get
            {
                return ((decimal)(this.Field(__k_Value45_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value45_ID);
            }
        }
        
        public decimal Value46
        {
            get
            {
                return ((decimal)(this.Field(__k_Value46_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value46_ID);
            }
        }

        public decimal Value47
        {
            get
            {
                return ((decimal)(this.Field(__k_Value47_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value47_ID);
            }
        }

        public decimal Value48
        {
            get
            {
                return ((decimal)(this.Field(__k_Value48_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value48_ID);
            }
        }

        public decimal Value49
        {
            get
            {
                return ((decimal)(this.Field(__k_Value49_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value49_ID);
            }
        }
        
        public decimal Value50
        {
            get
            {
                return ((decimal)(this.Field(__k_Value50_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Value50_ID);
            }
        }

        public long InterviewAssessment
        {
            get
            {
                return ((long)(this.Field(__k_InterviewAssessment_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InterviewAssessment_ID);
            }
        }

        public string ApplicationStatus
        {
            get
            {
                return ((string)(this.Field(__k_ApplicationStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ApplicationStatus_ID);
            }
        }
        
        public string RatingDescription
        {
            get
            {
                return ((string)(this.Field(__k_RatingDescription_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RatingDescription_ID);
            }
        }

        public string Comments
        {
            get
            {
                return ((string)(this.Field(__k_Comments_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Comments_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORTopicRatingTmpId;
        }

        public RALRANORTopicRatingTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.orig();
            RALRANORTopicRatingTmp result = (((object)(baseRecord.GetType())) == 
                    typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? 
            new RALRANORTopicRatingTmp() : 
            ((RALRANORTopicRatingTmp)(baseRecord.GetMapTable()));
            if (((object)(baseRecord.GetType())) == 
                        typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result.SetNullCursor();
            }
            return result;
        }
        
        public RALRANORTopicRatingTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data();
            RALRANORTopicRatingTmp result = (((object)(baseRecord.GetType())) == 
                    typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? 
            new RALRANORTopicRatingTmp() : 
            ((RALRANORTopicRatingTmp)(baseRecord.GetMapTable()));
            if (((object)(baseRecord.GetType())) == 
                        typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result.SetNullCursor();
            }
            return result;
        }
        
        public RALRANORTopicRatingTmp data(Microsoft.Dynamics.Ax.Xpp.Common _pBuf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common baseRecord = base.data(_pBuf);
            RALRANORTopicRatingTmp result = (((object)(baseRecord.GetType())) == 
                    typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? 
            new RALRANORTopicRatingTmp() : 
            ((RALRANORTopicRatingTmp)(baseRecord.GetMapTable()));
            if (((object)(baseRecord.GetType())) == 
                        typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result.SetNullCursor();
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTopicRatingTmp), this);
            }
        }
        
        public class RALRANORTopicRatingTmpCoCHelper
        {
            static RALRANORTopicRatingTmpCoCHelper()
            {
            }
        }
        
        public class RALRANORTopicRatingTmpDebuggerProxy
        {
            private RALRANORTopicRatingTmp debuggedObject;
            
            public RALRANORTopicRatingTmpDebuggerProxy(RALRANORTopicRatingTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public decimal? Value01
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value01")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value01", value);
                }
            }
            
            public decimal? Value02
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value02")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value02", value);
                }
            }
            
            public decimal? Value03
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value03")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value03", value);
                }
            }
            
            public decimal? Value04
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value04")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value04", value);
                }
            }
            
            public decimal? Value05
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value05")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value05", value);
                }
            }
            
            public decimal? Value06
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value06")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value06", value);
                }
            }
            
            public decimal? Value07
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value07")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value07", value);
                }
            }
            
            public decimal? Value08
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value08")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value08", value);
                }
            }
            
            public decimal? Value09
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value09")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value09", value);
                }
            }
            
            public decimal? Value10
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value10")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value10", value);
                }
            }
            
            public decimal? Value11
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value11")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value11", value);
                }
            }
            
            public decimal? Value12
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value12")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value12", value);
                }
            }
            
            public decimal? Value13
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value13")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value13", value);
                }
            }
            
            public decimal? Value14
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value14")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value14", value);
                }
            }
            
            public decimal? Value15
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value15")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value15", value);
                }
            }
            
            public decimal? Value16
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value16")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value16", value);
                }
            }
            
            public decimal? Value17
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value17")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value17", value);
                }
            }
            
            public decimal? Value18
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value18")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value18", value);
                }
            }
            
            public decimal? Value19
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value19")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value19", value);
                }
            }
            
            public decimal? Value20
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value20")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value20", value);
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
            
            public decimal? Value21
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value21")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value21", value);
                }
            }
            
            public decimal? Value22
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value22")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value22", value);
                }
            }
            
            public decimal? Value23
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value23")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value23", value);
                }
            }
            
            public decimal? Value24
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value24")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value24", value);
                }
            }
            
            public decimal? Value25
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value25")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value25", value);
                }
            }
            
            public decimal? Value26
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value26")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value26", value);
                }
            }
            
            public decimal? Value27
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value27")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value27", value);
                }
            }
            
            public decimal? Value28
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value28")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value28", value);
                }
            }
            
            public decimal? Value29
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value29")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value29", value);
                }
            }
            
            public decimal? Value30
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value30")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value30", value);
                }
            }
            
            public decimal? Value31
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value31")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value31", value);
                }
            }
            
            public decimal? Value32
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value32")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value32", value);
                }
            }
            
            public decimal? Value33
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value33")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value33", value);
                }
            }
            
            public decimal? Value34
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value34")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value34", value);
                }
            }
            
            public decimal? Value35
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value35")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value35", value);
                }
            }
            
            public decimal? Value36
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value36")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value36", value);
                }
            }
            
            public decimal? Value37
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value37")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value37", value);
                }
            }
            
            public decimal? Value38
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value38")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value38", value);
                }
            }
            
            public decimal? Value39
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value39")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value39", value);
                }
            }
            
            public decimal? Value40
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value40")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value40", value);
                }
            }
            
            public NoYes? IsSummary
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("IsSummary");
                    return fieldValue == null ? 
                            ((NoYes?)(null)) : 
                    new NoYes?(((NoYes)((int)fieldValue)));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSummary", value);
                }
            }
            
            public string PersonnelNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("PersonnelNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }
            
            public MeltaVexInterviewAssessmentStatus? Status
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("Status");
                    return fieldValue == null ? 
                            ((MeltaVexInterviewAssessmentStatus?)(null)) : 
                    new MeltaVexInterviewAssessmentStatus?(((MeltaVexInterviewAssessmentStatus)((int)fieldValue)));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Status", value);
                }
            }
            
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }
            
            public string DimensionValue
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValue")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue", value);
                }
            }
            
            public string DimensionValueName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("DimensionValueName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValueName", value);
                }
            }
            
            public object EntityInstance
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EntityInstance");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EntityInstance", value);
                }
            }
            
            public NoYes? SortIndex
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("SortIndex");
                    return fieldValue == null ? 
                            ((NoYes?)(null)) : 
                    new NoYes?(((NoYes)((int)fieldValue)));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SortIndex", value);
                }
            }
            
            public int? DimCount
            {
                get
                {
                    return ((int?)(this.debuggedObject.GetDebuggerDisplay("DimCount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimCount", value);
                }
            }
            
            public decimal? Value51
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value51")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value51", value);
                }
            }
            
            public decimal? Value52
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value52")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value52", value);
                }
            }
            
            public decimal? Value53
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value53")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value53", value);
                }
            }
            
            public decimal? Value54
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value54")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value54", value);
                }
            }
            
            public decimal? Value55
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value55")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value55", value);
                }
            }
            
            public decimal? Value56
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value56")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value56", value);
                }
            }
            
            public decimal? Value57
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value57")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value57", value);
                }
            }
            
            public decimal? Value58
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value58")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value58", value);
                }
            }
            
            public decimal? Value59
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value59")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value59", value);
                }
            }
            
            public decimal? Value60
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value60")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value60", value);
                }
            }
            
            public decimal? Value41
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value41")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value41", value);
                }
            }
            
            public decimal? Value42
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value42")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value42", value);
                }
            }
            
            public decimal? Value43
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value43")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value43", value);
                }
            }
            
            public decimal? Value44
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value44")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value44", value);
                }
            }
            
            public decimal? Value45
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value45")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value45", value);
                }
            }
            
            public decimal? Value46
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value46")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value46", value);
                }
            }
            
            public decimal? Value47
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value47")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value47", value);
                }
            }
            
            public decimal? Value48
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value48")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value48", value);
                }
            }
            
            public decimal? Value49
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value49")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value49", value);
                }
            }
            
            public decimal? Value50
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Value50")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value50", value);
                }
            }
            
            public object InterviewAssessment
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("InterviewAssessment");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("InterviewAssessment", value);
                }
            }
            
            public string ApplicationStatus
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ApplicationStatus")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApplicationStatus", (string)value);
                }
            }
            
            public string RatingDescription
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("RatingDescription")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RatingDescription", (string)value);
                }
            }
            
            public string Comments
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Comments")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Comments", (string)value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)(this.debuggedObject));
                    return systemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)(this.debuggedObject));
                    return extensionFields;
                }
            }
        }
    }
}
