#pragma warning disable
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
#pragma warning restore

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORDicussionReviewStageInquiry.MELRATORDicussionReviewStageInquiryDebuggerProxy))]
    public  class MELRATORDicussionReviewStageInquiry : Common 
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDicussionReviewStageInquiryId;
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
        public static readonly int __k_TechCompetencies_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Total_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRefRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MinGoalStatus_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalCategoryFilter_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WFVersion_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingStage_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowRole_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Manager_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessUnit_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CostCenter_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentAssignment_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionTitle_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WFElementName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentlyAssignedUser_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;
        
        public   MELRATORDicussionReviewStageInquiry() : base(__k_MELRATORDicussionReviewStageInquiryId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MELRATORDicussionReviewStageInquiry()
        {
            try
            {
            __k_MELRATORDicussionReviewStageInquiryId = PredefinedFunctions.Tablename2id(@"MELRATORDicussionReviewStageInquiry");
            ReflectionCallHelper.InitializeXppType(@"MELRATORDicussionReviewStageInquiry");
            __k_Value01_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"Value01");
            __k_Value02_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"Value02");
            __k_Value03_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"Value03");
            __k_Value04_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"Value04");
            __k_Value05_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"Value05");
            __k_TechCompetencies_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"TechCompetencies");
            __k_Total_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"Total");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"Worker");
            __k_DiscussionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"DiscussionId");
            __k_DiscussionRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"DiscussionRefRecId");
            __k_MinGoalStatus_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"MinGoalStatus");
            __k_GoalCategoryFilter_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"GoalCategoryFilter");
            __k_WFVersion_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"WFVersion");
            __k_RatingStage_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"RatingStage");
            __k_WorkflowRole_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"WorkflowRole");
            __k_Manager_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"Manager");
            __k_BusinessUnit_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"BusinessUnit");
            __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"Department");
            __k_CostCenter_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"CostCenter");
            __k_CurrentAssignment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"CurrentAssignment");
            __k_PositionTitle_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"PositionTitle");
            __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"StartDate");
            __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"EndDate");
            __k_WFElementName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"WFElementName");
            __k_CurrentlyAssignedUser_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"CurrentlyAssignedUser");
            __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDicussionReviewStageInquiryId, @"DepartmentName");
            }
            catch(System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public   MELRATORDicussionReviewStageInquiry(int _cursorID) : base(_cursorID)
        {
        }
        
        public   MELRATORDicussionReviewStageInquiry(ICursor _cursorCopy) : base(_cursorCopy)
        {
        }
        
        public override Common makeRecord()
        {
            return new MELRATORDicussionReviewStageInquiry();
        }
        
        public decimal Value01
        {
            get
            {
                return (decimal)this.Field(__k_Value01_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Value01_ID);
            }
        }
        public decimal Value02
        {
            get
            {
                return (decimal)this.Field(__k_Value02_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Value02_ID);
            }
        }
        public decimal Value03
        {
            get
            {
                return (decimal)this.Field(__k_Value03_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Value03_ID);
            }
        }
        public decimal Value04
        {
            get
            {
                return (decimal)this.Field(__k_Value04_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Value04_ID);
            }
        }
        public decimal Value05
        {
            get
            {
                return (decimal)this.Field(__k_Value05_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Value05_ID);
            }
        }
        public decimal TechCompetencies
        {
            get
            {
                return (decimal)this.Field(__k_TechCompetencies_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_TechCompetencies_ID);
            }
        }
        public decimal Total
        {
            get
            {
                return (decimal)this.Field(__k_Total_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Total_ID);
            }
        }
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Worker_ID);
            }
        }
        public string DiscussionId
        {
            get
            {
                return (string)this.Field(__k_DiscussionId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DiscussionId_ID);
            }
        }
        public long DiscussionRefRecId
        {
            get
            {
                return (long)this.Field(__k_DiscussionRefRecId_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DiscussionRefRecId_ID);
            }
        }
        public HrmGoalStatus MinGoalStatus
        {
            get
            {
                return (HrmGoalStatus)this.Field(__k_MinGoalStatus_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_MinGoalStatus_ID);
            }
        }
        public MELRATORGoalCategoryFilter GoalCategoryFilter
        {
            get
            {
                return (MELRATORGoalCategoryFilter)this.Field(__k_GoalCategoryFilter_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_GoalCategoryFilter_ID);
            }
        }
        public string WFVersion
        {
            get
            {
                return (string)this.Field(__k_WFVersion_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_WFVersion_ID);
            }
        }
        public MELRATORRatingStage RatingStage
        {
            get
            {
                return (MELRATORRatingStage)this.Field(__k_RatingStage_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_RatingStage_ID);
            }
        }
        public MELRATORWorkflowRole WorkflowRole
        {
            get
            {
                return (MELRATORWorkflowRole)this.Field(__k_WorkflowRole_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_WorkflowRole_ID);
            }
        }
        public long Manager
        {
            get
            {
                return (long)this.Field(__k_Manager_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Manager_ID);
            }
        }
        public string BusinessUnit
        {
            get
            {
                return (string)this.Field(__k_BusinessUnit_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_BusinessUnit_ID);
            }
        }
        public string Department
        {
            get
            {
                return (string)this.Field(__k_Department_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Department_ID);
            }
        }
        public string CostCenter
        {
            get
            {
                return (string)this.Field(__k_CostCenter_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CostCenter_ID);
            }
        }
        public long CurrentAssignment
        {
            get
            {
                return (long)this.Field(__k_CurrentAssignment_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CurrentAssignment_ID);
            }
        }
        public string PositionTitle
        {
            get
            {
                return (string)this.Field(__k_PositionTitle_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_PositionTitle_ID);
            }
        }
        public Date StartDate
        {
            get
            {
                return (Date)this.Field(__k_StartDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_StartDate_ID);
            }
        }
        public Date EndDate
        {
            get
            {
                return (Date)this.Field(__k_EndDate_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_EndDate_ID);
            }
        }
        public string WFElementName
        {
            get
            {
                return (string)this.Field(__k_WFElementName_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_WFElementName_ID);
            }
        }
        public string CurrentlyAssignedUser
        {
            get
            {
                return (string)this.Field(__k_CurrentlyAssignedUser_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_CurrentlyAssignedUser_ID);
            }
        }
        public string DepartmentName
        {
            get
            {
                return (string)this.Field(__k_DepartmentName_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_DepartmentName_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MELRATORDicussionReviewStageInquiryId;
        }
        
        public   MELRATORDicussionReviewStageInquiry orig()
        {
            Common record = base.orig();
            MELRATORDicussionReviewStageInquiry result;
            if (record.GetType() != typeof(Common))
            {
                result = (MELRATORDicussionReviewStageInquiry)record.GetMapTable();
            }
            else
            {
                result = new MELRATORDicussionReviewStageInquiry();
                result.SetNullCursor();
            }
            return result;
        }
        
        public   MELRATORDicussionReviewStageInquiry data()
        {
            Common record = base.data();
            MELRATORDicussionReviewStageInquiry result;
            if (record.GetType() != typeof(Common))
            {
                result = (MELRATORDicussionReviewStageInquiry)record.GetMapTable();
            }
            else
            {
                result = new MELRATORDicussionReviewStageInquiry();
                result.SetNullCursor();
            }
            return result;
        }
        
        public   MELRATORDicussionReviewStageInquiry data(Common source)
        {
            Common record = base.data(source);
            MELRATORDicussionReviewStageInquiry result;
            if (record.GetType() != typeof(Common))
            {
                result = (MELRATORDicussionReviewStageInquiry)record.GetMapTable();
            }
            else
            {
                result = new MELRATORDicussionReviewStageInquiry();
                result.SetNullCursor();
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDicussionReviewStageInquiry), this);
            }
        }
        
        public class MELRATORDicussionReviewStageInquiryCoCHelper
        {
            static MELRATORDicussionReviewStageInquiryCoCHelper()
            {
            }
        }
        
        public class MELRATORDicussionReviewStageInquiryDebuggerProxy
        {
            private MELRATORDicussionReviewStageInquiry debuggedObject;
            public MELRATORDicussionReviewStageInquiryDebuggerProxy(MELRATORDicussionReviewStageInquiry debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public decimal? Value01
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"Value01");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Value01", value);
                }
            }
            public decimal? Value02
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"Value02");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Value02", value);
                }
            }
            public decimal? Value03
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"Value03");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Value03", value);
                }
            }
            public decimal? Value04
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"Value04");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Value04", value);
                }
            }
            public decimal? Value05
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"Value05");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Value05", value);
                }
            }
            public decimal? TechCompetencies
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"TechCompetencies");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"TechCompetencies", value);
                }
            }
            public decimal? Total
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay(@"Total");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Total", value);
                }
            }
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Worker", value);
                }
            }
            public string DiscussionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"DiscussionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DiscussionId", value);
                }
            }
            public object DiscussionRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"DiscussionRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"DiscussionRefRecId", value);
                }
            }
            public HrmGoalStatus? MinGoalStatus
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay(@"MinGoalStatus");
                    return fieldValue != null ? (HrmGoalStatus?)(HrmGoalStatus)(int)fieldValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"MinGoalStatus", value);
                }
            }
            public MELRATORGoalCategoryFilter? GoalCategoryFilter
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay(@"GoalCategoryFilter");
                    return fieldValue != null ? (MELRATORGoalCategoryFilter?)(MELRATORGoalCategoryFilter)(int)fieldValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GoalCategoryFilter", value);
                }
            }
            public string WFVersion
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"WFVersion");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"WFVersion", value);
                }
            }
            public MELRATORRatingStage? RatingStage
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay(@"RatingStage");
                    return fieldValue != null ? (MELRATORRatingStage?)(MELRATORRatingStage)(int)fieldValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RatingStage", value);
                }
            }
            public MELRATORWorkflowRole? WorkflowRole
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay(@"WorkflowRole");
                    return fieldValue != null ? (MELRATORWorkflowRole?)(MELRATORWorkflowRole)(int)fieldValue : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"WorkflowRole", value);
                }
            }
            public object Manager
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"Manager");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Manager", value);
                }
            }
            public string BusinessUnit
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"BusinessUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"BusinessUnit", value);
                }
            }
            public string Department
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"Department");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Department", value);
                }
            }
            public string CostCenter
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"CostCenter");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CostCenter", value);
                }
            }
            public object CurrentAssignment
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"CurrentAssignment");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"CurrentAssignment", value);
                }
            }
            public string PositionTitle
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"PositionTitle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PositionTitle", value);
                }
            }
            public Date? StartDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay(@"StartDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"StartDate", value);
                }
            }
            public Date? EndDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay(@"EndDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"EndDate", value);
                }
            }
            public string WFElementName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"WFElementName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"WFElementName", value);
                }
            }
            public string CurrentlyAssignedUser
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"CurrentlyAssignedUser");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"CurrentlyAssignedUser", value);
                }
            }
            public string DepartmentName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"DepartmentName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"DepartmentName", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
