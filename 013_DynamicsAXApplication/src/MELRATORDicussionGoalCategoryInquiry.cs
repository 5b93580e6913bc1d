namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORDicussionGoalCategoryInquiry.MELRATORDicussionGoalCategoryInquiryDebuggerProxy))]
    public class MELRATORDicussionGoalCategoryInquiry : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDicussionGoalCategoryInquiryId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value01_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value02_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value03_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value04_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value05_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value06_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value07_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value08_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value09_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value10_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value11_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value12_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value13_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value14_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value15_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value16_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value17_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value18_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value19_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value20_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value21_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value22_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value23_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value24_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value25_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value26_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value27_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value28_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value29_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Value30_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TechCompetencies_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Total_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MinGoalStatus_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalCategoryFilter_ID;
        
        public MELRATORDicussionGoalCategoryInquiry() : 
                base(__k_MELRATORDicussionGoalCategoryInquiryId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORDicussionGoalCategoryInquiry()
        {
            try
            {
                __k_MELRATORDicussionGoalCategoryInquiryId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORDicussionGoalCategoryInquiry");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORDicussionGoalCategoryInquiry");
                __k_Value01_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value01");
                __k_Value02_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value02");
                __k_Value03_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value03");
                __k_Value04_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value04");
                __k_Value05_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value05");
                __k_Value06_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value06");
                __k_Value07_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value07");
                __k_Value08_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value08");
                __k_Value09_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value09");
                __k_Value10_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value10");
                __k_Value11_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value11");
                __k_Value12_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value12");
                __k_Value13_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value13");
                __k_Value14_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value14");
                __k_Value15_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value15");
                __k_Value16_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value16");
                __k_Value17_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value17");
                __k_Value18_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value18");
                __k_Value19_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value19");
                __k_Value20_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value20");
                __k_Value21_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value21");
                __k_Value22_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value22");
                __k_Value23_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value23");
                __k_Value24_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value24");
                __k_Value25_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value25");
                __k_Value26_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value26");
                __k_Value27_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value27");
                __k_Value28_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value28");
                __k_Value29_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value29");
                __k_Value30_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Value30");
                __k_TechCompetencies_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "TechCompetencies");
                __k_Total_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Total");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "Worker");
                __k_DiscussionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "DiscussionId");
                __k_DiscussionRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "DiscussionRefRecId");
                __k_MinGoalStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "MinGoalStatus");
                __k_GoalCategoryFilter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionGoalCategoryInquiryId, "GoalCategoryFilter");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MELRATORDicussionGoalCategoryInquiry(int e) : 
                base(e)
        {
        }
        
        public MELRATORDicussionGoalCategoryInquiry(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : 
                base(e)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORDicussionGoalCategoryInquiry();
        }
        
        public decimal Value01
        {
            get
            {
                return (decimal)(base.Field(__k_Value01_ID));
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
                return (decimal)(base.Field(__k_Value02_ID));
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
                return (decimal)(base.Field(__k_Value03_ID));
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
                return (decimal)(base.Field(__k_Value04_ID));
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
                return (decimal)(base.Field(__k_Value05_ID));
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
                return (decimal)(base.Field(__k_Value06_ID));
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
                return (decimal)(base.Field(__k_Value07_ID));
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
                return (decimal)(base.Field(__k_Value08_ID));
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
                return (decimal)(base.Field(__k_Value09_ID));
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
                return (decimal)(base.Field(__k_Value10_ID));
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
                return (decimal)(base.Field(__k_Value11_ID));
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
                return (decimal)(base.Field(__k_Value12_ID));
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
                return (decimal)(base.Field(__k_Value13_ID));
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
                return (decimal)(base.Field(__k_Value14_ID));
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
                return (decimal)(base.Field(__k_Value15_ID));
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
                return (decimal)(base.Field(__k_Value16_ID));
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
                return (decimal)(base.Field(__k_Value17_ID));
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
                return (decimal)(base.Field(__k_Value18_ID));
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
                return (decimal)(base.Field(__k_Value19_ID));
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
                return (decimal)(base.Field(__k_Value20_ID));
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
                return (decimal)(base.Field(__k_Value21_ID));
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
                return (decimal)(base.Field(__k_Value22_ID));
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
                return (decimal)(base.Field(__k_Value23_ID));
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
                return (decimal)(base.Field(__k_Value24_ID));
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
                return (decimal)(base.Field(__k_Value25_ID));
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
                return (decimal)(base.Field(__k_Value26_ID));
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
                return (decimal)(base.Field(__k_Value27_ID));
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
                return (decimal)(base.Field(__k_Value28_ID));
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
                return (decimal)(base.Field(__k_Value29_ID));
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
                return (decimal)(base.Field(__k_Value30_ID));
            }
            set
            {
                base.FieldSet(value, __k_Value30_ID);
            }
        }
        
        public decimal TechCompetencies
        {
            get
            {
                return (decimal)(base.Field(__k_TechCompetencies_ID));
            }
            set
            {
                base.FieldSet(value, __k_TechCompetencies_ID);
            }
        }
        
        public decimal Total
        {
            get
            {
                return (decimal)(base.Field(__k_Total_ID));
            }
            set
            {
                base.FieldSet(value, __k_Total_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return (long)(base.Field(__k_Worker_ID));
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public string DiscussionId
        {
            get
            {
                return (string)(base.Field(__k_DiscussionId_ID));
            }
            set
            {
                base.FieldSet(value, __k_DiscussionId_ID);
            }
        }
        
        public long DiscussionRefRecId
        {
            get
            {
                return (long)(base.Field(__k_DiscussionRefRecId_ID));
            }
            set
            {
                base.FieldSet(value, __k_DiscussionRefRecId_ID);
            }
        }
        
        public HrmGoalStatus MinGoalStatus
        {
            get
            {
                return (HrmGoalStatus)(base.Field(__k_MinGoalStatus_ID));
            }
            set
            {
                base.FieldSet(value, __k_MinGoalStatus_ID);
            }
        }
        
        public MELRATORGoalCategoryFilter GoalCategoryFilter
        {
            get
            {
                return (MELRATORGoalCategoryFilter)(base.Field(__k_GoalCategoryFilter_ID));
            }
            set
            {
                base.FieldSet(value, __k_GoalCategoryFilter_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MELRATORDicussionGoalCategoryInquiryId;
        }
        
        public MELRATORDicussionGoalCategoryInquiry orig()
        {
            if ((base.orig().GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                MELRATORDicussionGoalCategoryInquiry localMap = new MELRATORDicussionGoalCategoryInquiry();
                localMap.SetNullCursor();
                return localMap;
            }
            else
            {
                return ((MELRATORDicussionGoalCategoryInquiry)(base.orig().GetMapTable()));
            }
        }
        
        public MELRATORDicussionGoalCategoryInquiry data()
        {
            if ((base.data().GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                MELRATORDicussionGoalCategoryInquiry localMap = new MELRATORDicussionGoalCategoryInquiry();
                localMap.SetNullCursor();
                return localMap;
            }
            else
            {
                return ((MELRATORDicussionGoalCategoryInquiry)(base.data().GetMapTable()));
            }
        }
        
        public MELRATORDicussionGoalCategoryInquiry data(Microsoft.Dynamics.Ax.Xpp.Common e)
        {
            if ((base.data(e).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                MELRATORDicussionGoalCategoryInquiry localMap = new MELRATORDicussionGoalCategoryInquiry();
                localMap.SetNullCursor();
                return localMap;
            }
            else
            {
                return ((MELRATORDicussionGoalCategoryInquiry)(base.data(e).GetMapTable()));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDicussionGoalCategoryInquiry), this);
            }
        }
        public class MELRATORDicussionGoalCategoryInquiryCoCHelper
        {
            static MELRATORDicussionGoalCategoryInquiryCoCHelper()
            {
            }
        }
        
        
        public class MELRATORDicussionGoalCategoryInquiryDebuggerProxy
        {
            private MELRATORDicussionGoalCategoryInquiry debuggedObject;

            public MELRATORDicussionGoalCategoryInquiryDebuggerProxy(MELRATORDicussionGoalCategoryInquiry debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<decimal> Value01
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value01"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value01", value);
                }
            }
            
            public System.Nullable<decimal> Value02
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value02"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value02", value);
                }
            }
            
            public System.Nullable<decimal> Value03
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value03"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value03", value);
                }
            }
            
            public System.Nullable<decimal> Value04
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value04"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value04", value);
                }
            }
            
            public System.Nullable<decimal> Value05
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value05"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value05", value);
                }
            }
            
            public System.Nullable<decimal> Value06
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value06"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value06", value);
                }
            }
            
            public System.Nullable<decimal> Value07
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value07"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value07", value);
                }
            }
            
            public System.Nullable<decimal> Value08
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value08"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value08", value);
                }
            }
            
            public System.Nullable<decimal> Value09
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value09"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value09", value);
                }
            }
            
            public System.Nullable<decimal> Value10
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value10"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value10", value);
                }
            }
            
            public System.Nullable<decimal> Value11
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value11"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value11", value);
                }
            }
            
            public System.Nullable<decimal> Value12
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value12"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value12", value);
                }
            }
            
            public System.Nullable<decimal> Value13
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value13"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value13", value);
                }
            }
            
            public System.Nullable<decimal> Value14
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value14"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value14", value);
                }
            }
            
            public System.Nullable<decimal> Value15
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value15"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value15", value);
                }
            }
            
            public System.Nullable<decimal> Value16
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value16"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value16", value);
                }
            }
            
            public System.Nullable<decimal> Value17
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value17"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value17", value);
                }
            }
            
            public System.Nullable<decimal> Value18
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value18"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value18", value);
                }
            }
            
            public System.Nullable<decimal> Value19
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value19"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value19", value);
                }
            }
            
            public System.Nullable<decimal> Value20
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value20"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value20", value);
                }
            }
            
            public System.Nullable<decimal> Value21
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value21"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value21", value);
                }
            }
            
            public System.Nullable<decimal> Value22
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value22"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value22", value);
                }
            }
            
            public System.Nullable<decimal> Value23
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value23"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value23", value);
                }
            }
            
            public System.Nullable<decimal> Value24
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value24"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value24", value);
                }
            }
            
            public System.Nullable<decimal> Value25
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value25"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value25", value);
                }
            }
            
            public System.Nullable<decimal> Value26
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value26"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value26", value);
                }
            }
            
            public System.Nullable<decimal> Value27
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value27"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value27", value);
                }
            }
            
            public System.Nullable<decimal> Value28
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value28"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value28", value);
                }
            }
            
            public System.Nullable<decimal> Value29
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value29"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value29", value);
                }
            }
            
            public System.Nullable<decimal> Value30
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Value30"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Value30", value);
                }
            }
            
            public System.Nullable<decimal> TechCompetencies
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("TechCompetencies"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TechCompetencies", value);
                }
            }
            
            public System.Nullable<decimal> Total
            {
                get
                {
                    return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Total"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Total", value);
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
            
            public string DiscussionId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("DiscussionId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DiscussionId", value);
                }
            }
            
            public object DiscussionRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DiscussionRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DiscussionRefRecId", value);
                }
            }
            
            public System.Nullable<HrmGoalStatus> MinGoalStatus
            {
                get
                {
                    object __dbg__tmp_expr__1 = debuggedObject.GetDebuggerDisplay("MinGoalStatus");
                    return __dbg__tmp_expr__1 != null ? new System.Nullable<HrmGoalStatus>((HrmGoalStatus)(int)__dbg__tmp_expr__1) : default(System.Nullable<HrmGoalStatus>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MinGoalStatus", value);
                }
            }
            
            public System.Nullable<MELRATORGoalCategoryFilter> GoalCategoryFilter
            {
                get
                {
                    object __dbg__tmp_expr__1 = debuggedObject.GetDebuggerDisplay("GoalCategoryFilter");
                    return __dbg__tmp_expr__1 != null ? new System.Nullable<MELRATORGoalCategoryFilter>((MELRATORGoalCategoryFilter)(int)__dbg__tmp_expr__1) : default(System.Nullable<MELRATORGoalCategoryFilter>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GoalCategoryFilter", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fieldWrapper = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fieldWrapper;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fieldWrapper = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fieldWrapper;
                }
            }
        }
    }
}
