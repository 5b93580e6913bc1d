namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using ___Shadow = Dynamics.AX.Application;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    [DebuggerTypeProxy(typeof(RALRANORGoalTmp.RALRANORGoalTmpDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable]
    public class RALRANORGoalTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGoalTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Actual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActualResourceCost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActualResourceTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EstimatedResourceCost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EstimatedResourceTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FinishedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalHeading_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Target_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UnitOfMeasure_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Overview_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PercentComplete_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORAssignmentType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORAssignmentValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDimensionAttribute_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingSourcex_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORGoalType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingModel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORGoalTemplate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDRKPI_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewGoal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerIdx_Idx_ID;
        public static XppPrePostDelegate preInsertHandler;
        public static XppPrePostDelegate postInsertHandler;
        public static XppPrePostDelegate preFindHandler;
        public static XppPrePostDelegate postFindHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public RALRANORGoalTmp()
        : base(__k_RALRANORGoalTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORGoalTmp()
        {
            try
            {
                __k_RALRANORGoalTmpId = PredefinedFunctions.Tablename2id("RALRANORGoalTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORGoalTmp");
                __k_Actual_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "Actual");
                __k_ActualResourceCost_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "ActualResourceCost");
                __k_ActualResourceTime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "ActualResourceTime");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "Description");
                __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "EndDate");
                __k_EstimatedResourceCost_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "EstimatedResourceCost");
                __k_EstimatedResourceTime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "EstimatedResourceTime");
                __k_FinishedDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "FinishedDate");
                __k_GoalHeading_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "GoalHeading");
                __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "StartDate");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "Status");
                __k_Target_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "Target");
                __k_UnitOfMeasure_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "UnitOfMeasure");
                __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "Weight");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "Worker");
                __k_GoalLevel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "GoalLevel");
                __k_Overview_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "Overview");
                __k_PercentComplete_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "PercentComplete");
                __k_GoalType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "GoalType");
                __k_MELRATORAssignmentType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "MELRATORAssignmentType");
                __k_MELRATORAssignmentValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "MELRATORAssignmentValue");
                __k_MELRATORDimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "MELRATORDimensionAttribute");
                __k_MELRATORRatingSourcex_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "MELRATORRatingSourcex");
                __k_MELRATORGoalType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "MELRATORGoalType");
                __k_MELRATORRatingModel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "MELRATORRatingModel");
                __k_MELRATORGoalTemplate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "MELRATORGoalTemplate");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "RefRecId");
                __k_SDRKPI_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "SDRKPI");
                __k_NewGoal_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "NewGoal");
                __k_GoalId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGoalTmpId, "GoalId");
                __k_HcmWorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORGoalTmpId, "HcmWorkerIdx");
            }
            catch (System.Exception __extypepr)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __extypepr);
            }
        }

        public RALRANORGoalTmp(Int32 _cursor)
        : base(_cursor)
        {
        }

        public RALRANORGoalTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new ___Shadow.RALRANORGoalTmp();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public decimal Actual
        {
            get { return (decimal)Field(__k_Actual_ID); }
            set { FieldSet(value, __k_Actual_ID); }
        }

        public decimal ActualResourceCost
        {
            get { return (decimal)Field(__k_ActualResourceCost_ID); }
            set { FieldSet(value, __k_ActualResourceCost_ID); }
        }

        public decimal ActualResourceTime
        {
            get { return (decimal)Field(__k_ActualResourceTime_ID); }
            set { FieldSet(value, __k_ActualResourceTime_ID); }
        }

        public string Description
        {
            get { return (string)Field(__k_Description_ID); }
            set { FieldSet(value, __k_Description_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_EndDate_ID); }
            set { FieldSet(value, __k_EndDate_ID); }
        }

        public decimal EstimatedResourceCost
        {
            get { return (decimal)Field(__k_EstimatedResourceCost_ID); }
            set { FieldSet(value, __k_EstimatedResourceCost_ID); }
        }

        public decimal EstimatedResourceTime
        {
            get { return (decimal)Field(__k_EstimatedResourceTime_ID); }
            set { FieldSet(value, __k_EstimatedResourceTime_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FinishedDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_FinishedDate_ID); }
            set { FieldSet(value, __k_FinishedDate_ID); }
        }

        public Int64 GoalHeading
        {
            get { return (Int64)Field(__k_GoalHeading_ID); }
            set { FieldSet(value, __k_GoalHeading_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_StartDate_ID); }
            set { FieldSet(value, __k_StartDate_ID); }
        }

        public HrmGoalStatus Status
        {
            get { return (HrmGoalStatus)Field(__k_Status_ID); }
            set { FieldSet(value, __k_Status_ID); }
        }

        public decimal Target
        {
            get { return (decimal)Field(__k_Target_ID); }
            set { FieldSet(value, __k_Target_ID); }
        }

        public Int64 UnitOfMeasure
        {
            get { return (Int64)Field(__k_UnitOfMeasure_ID); }
            set { FieldSet(value, __k_UnitOfMeasure_ID); }
        }

        public decimal Weight
        {
            get { return (decimal)Field(__k_Weight_ID); }
            set { FieldSet(value, __k_Weight_ID); }
        }

        public Int64 Worker
        {
            get { return (Int64)Field(__k_Worker_ID); }
            set { FieldSet(value, __k_Worker_ID); }
        }

        public HcmGoalLevel GoalLevel
        {
            get { return (HcmGoalLevel)Field(__k_GoalLevel_ID); }
            set { FieldSet(value, __k_GoalLevel_ID); }
        }

        public string Overview
        {
            get { return (string)Field(__k_Overview_ID); }
            set { FieldSet(value, __k_Overview_ID); }
        }

        public decimal PercentComplete
        {
            get { return (decimal)Field(__k_PercentComplete_ID); }
            set { FieldSet(value, __k_PercentComplete_ID); }
        }

        public Int64 GoalType
        {
            get { return (Int64)Field(__k_GoalType_ID); }
            set { FieldSet(value, __k_GoalType_ID); }
        }

        public MELRATORGoalTemplateAssignmentType MELRATORAssignmentType
        {
            get { return (MELRATORGoalTemplateAssignmentType)Field(__k_MELRATORAssignmentType_ID); }
            set { FieldSet(value, __k_MELRATORAssignmentType_ID); }
        }

        public string MELRATORAssignmentValue
        {
            get { return (string)Field(__k_MELRATORAssignmentValue_ID); }
            set { FieldSet(value, __k_MELRATORAssignmentValue_ID); }
        }

        public Int64 MELRATORDimensionAttribute
        {
            get { return (Int64)Field(__k_MELRATORDimensionAttribute_ID); }
            set { FieldSet(value, __k_MELRATORDimensionAttribute_ID); }
        }

        public MELRATORRatingSource MELRATORRatingSourcex
        {
            get { return (MELRATORRatingSource)Field(__k_MELRATORRatingSourcex_ID); }
            set { FieldSet(value, __k_MELRATORRatingSourcex_ID); }
        }

        public MELRATORGoalType MELRATORGoalType
        {
            get { return (MELRATORGoalType)Field(__k_MELRATORGoalType_ID); }
            set { FieldSet(value, __k_MELRATORGoalType_ID); }
        }

        public Int64 MELRATORRatingModel
        {
            get { return (Int64)Field(__k_MELRATORRatingModel_ID); }
            set { FieldSet(value, __k_MELRATORRatingModel_ID); }
        }

        public Int64 MELRATORGoalTemplate
        {
            get { return (Int64)Field(__k_MELRATORGoalTemplate_ID); }
            set { FieldSet(value, __k_MELRATORGoalTemplate_ID); }
        }

        public Int64 RefRecId
        {
            get { return (Int64)Field(__k_RefRecId_ID); }
            set { FieldSet(value, __k_RefRecId_ID); }
        }

        public string SDRKPI
        {
            get { return (string)Field(__k_SDRKPI_ID); }
            set { FieldSet(value, __k_SDRKPI_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes NewGoal
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_NewGoal_ID); }
            set { FieldSet(value, __k_NewGoal_ID); }
        }

        public string GoalId
        {
            get { return (string)Field(__k_GoalId_ID); }
            set { FieldSet(value, __k_GoalId_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORGoalTmpId;
        }

        public ___Shadow.RALRANORGoalTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.orig();
            ___Shadow.RALRANORGoalTmp local_result;
            if (result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                local_result = (___Shadow.RALRANORGoalTmp)result.GetMapTable();
            }
            else
            {
                local_result = new ___Shadow.RALRANORGoalTmp();
                local_result.SetNullCursor();
            }

            return local_result;
        }

        public ___Shadow.RALRANORGoalTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data();
            ___Shadow.RALRANORGoalTmp local_result;
            if (result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                local_result = (___Shadow.RALRANORGoalTmp)result.GetMapTable();
            }
            else
            {
                local_result = new ___Shadow.RALRANORGoalTmp();
                local_result.SetNullCursor();
            }

            return local_result;
        }

        public ___Shadow.RALRANORGoalTmp data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data(_record);
            ___Shadow.RALRANORGoalTmp local_result;
            if (result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                local_result = (___Shadow.RALRANORGoalTmp)result.GetMapTable();
            }
            else
            {
                local_result = new ___Shadow.RALRANORGoalTmp();
                local_result.SetNullCursor();
            }

            return local_result;
        }

        public class RALRANORGoalTmpDebuggerProxy
        {
            private ___Shadow.RALRANORGoalTmp debuggedObject;
            public RALRANORGoalTmpDebuggerProxy(___Shadow.RALRANORGoalTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<decimal> Actual
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Actual");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Actual", value);
                }
            }
            public System.Nullable<decimal> ActualResourceCost
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ActualResourceCost");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActualResourceCost", value);
                }
            }
            public System.Nullable<decimal> ActualResourceTime
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ActualResourceTime");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActualResourceTime", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> EndDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("EndDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndDate", value);
                }
            }
            public System.Nullable<decimal> EstimatedResourceCost
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EstimatedResourceCost");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EstimatedResourceCost", value);
                }
            }
            public System.Nullable<decimal> EstimatedResourceTime
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("EstimatedResourceTime");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EstimatedResourceTime", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FinishedDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("FinishedDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FinishedDate", value);
                }
            }
            public object GoalHeading
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("GoalHeading");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("GoalHeading", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> StartDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("StartDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("StartDate", value);
                }
            }
            public System.Nullable<HrmGoalStatus> Status
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Status");
                    return value != null ? (System.Nullable<HrmGoalStatus>)((HrmGoalStatus)(Int32)value) : (System.Nullable<HrmGoalStatus>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Status", value);
                }
            }
            public System.Nullable<decimal> Target
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Target");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Target", value);
                }
            }
            public object UnitOfMeasure
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("UnitOfMeasure");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("UnitOfMeasure", value);
                }
            }
            public System.Nullable<decimal> Weight
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Weight");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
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
            public System.Nullable<HcmGoalLevel> GoalLevel
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("GoalLevel");
                    return value != null ? (System.Nullable<HcmGoalLevel>)((HcmGoalLevel)(Int32)value) : (System.Nullable<HcmGoalLevel>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("GoalLevel", value);
                }
            }
            public string Overview
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Overview");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Overview", value);
                }
            }
            public System.Nullable<decimal> PercentComplete
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("PercentComplete");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PercentComplete", value);
                }
            }
            public object GoalType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("GoalType");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("GoalType", value);
                }
            }
            public System.Nullable<MELRATORGoalTemplateAssignmentType> MELRATORAssignmentType
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("MELRATORAssignmentType");
                    return value != null ? (System.Nullable<MELRATORGoalTemplateAssignmentType>)((MELRATORGoalTemplateAssignmentType)(Int32)value) : (System.Nullable<MELRATORGoalTemplateAssignmentType>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORAssignmentType", value);
                }
            }
            public string MELRATORAssignmentValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MELRATORAssignmentValue");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORAssignmentValue", value);
                }
            }
            public object MELRATORDimensionAttribute
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MELRATORDimensionAttribute");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("MELRATORDimensionAttribute", value);
                }
            }
            public System.Nullable<MELRATORRatingSource> MELRATORRatingSourcex
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("MELRATORRatingSourcex");
                    return value != null ? (System.Nullable<MELRATORRatingSource>)((MELRATORRatingSource)(Int32)value) : (System.Nullable<MELRATORRatingSource>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORRatingSourcex", value);
                }
            }
            public System.Nullable<MELRATORGoalType> MELRATORGoalType
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("MELRATORGoalType");
                    return value != null ? (System.Nullable<MELRATORGoalType>)((MELRATORGoalType)(Int32)value) : (System.Nullable<MELRATORGoalType>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORGoalType", value);
                }
            }
            public object MELRATORRatingModel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MELRATORRatingModel");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("MELRATORRatingModel", value);
                }
            }
            public object MELRATORGoalTemplate
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MELRATORGoalTemplate");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("MELRATORGoalTemplate", value);
                }
            }
            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            public string SDRKPI
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SDRKPI");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SDRKPI", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> NewGoal
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("NewGoal");
                    return value != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)(Int32)value) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewGoal", value);
                }
            }
            public string GoalId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GoalId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("GoalId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields val = new TableSystemFields(debuggedObject);
                    return val;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields val = new TableExtensionFields(debuggedObject);
                    return val;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORGoalTmp), this);
            }
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertList.Count <= 0)
            {
                this.insertCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("insert");
                stack.Push(0);
                RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.nextInsert(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("insert");
                }
            }
        }

        public void insertCore()
        {
            bool flag = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGoalTmp.xpp", "Dynamics.AX.Application.RALRANORGoalTmp::insert", 26U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORGoalTmp.insert", 1, "Brivanor");
                if (RALRANORGoalTmp.preInsertHandler != null || RALRANORGoalTmp.postInsertHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    XppPrePostDelegate xppPrePostDelegate = RALRANORGoalTmp.preInsertHandler;
                    if (xppPrePostDelegate != null)
                        xppPrePostDelegate(_xppPrePostArgs);
                }
                base.Insert();
                HcmGoal hcmGoal = new HcmGoal();
                PredefinedFunctions.ttsbegin();
                NumberSeq _numberSeq = NumberSeq.newGetNum(HcmSharedParameters.numRefGoalId());
                hcmGoal.GoalId = EdtHelper.GetEdtStringTruncated(_numberSeq.num(), "HcmGoalId");
                _numberSeq.used();
                hcmGoal.GoalHeading = this.GoalHeading;
                hcmGoal.Description = EdtHelper.GetEdtStringTruncated(this.Description, "HrmDescription");
                ((Common)hcmGoal).setFieldValue("MELRATORGoalType", (object)this.MELRATORGoalType);
                hcmGoal.GoalLevel = this.GoalLevel;
                ((Common)hcmGoal).setFieldValue("MELRATORRatingModel", (object)this.MELRATORRatingModel);
                hcmGoal.Worker = this.Worker;
                ((Common)hcmGoal).setFieldValue("RALRANORParentGoal", (object)this.RecId);
                hcmGoal.StartDate = this.StartDate;
                hcmGoal.EndDate = this.EndDate;
                hcmGoal.insert();
                PredefinedFunctions.ttscommit();
                XppPrePostDelegate xppPrePostDelegate1 = RALRANORGoalTmp.postInsertHandler;
                if (xppPrePostDelegate1 != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostDelegate1(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGoalTmp.xpp", "Dynamics.AX.Application.RALRANORGoalTmp::insert", 26U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORGoalTmp.insert", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static ___Shadow.RALRANORParentGoal find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool forUpdateIsDefault = true, bool concurrencyModelIsDefault = true)
        {
            if (forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if (concurrencyModelIsDefault)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.findList.Count <= 0)
            {
                return RALRANORGoalTmp.findCore(_recId, _forUpdate, _concurrencyModel, forUpdateIsDefault, concurrencyModelIsDefault);
            }
            try
            {
                if (RALRANORGoalTmp.getFindCallStack() == null)
                {
                    RALRANORGoalTmp.setFindCallStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORGoalTmp.getFindCallStack().Push(0);
                return RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.nextFind(null, _recId, _forUpdate, _concurrencyModel, forUpdateIsDefault, concurrencyModelIsDefault);
            }
            finally
            {
                RALRANORGoalTmp.getFindCallStack().Pop();
                if (RALRANORGoalTmp.getFindCallStack().Count <= 0)
                {
                    RALRANORGoalTmp.setFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static ___Shadow.RALRANORParentGoal find(long _recId)
        {
            return find(_recId, false, default(ConcurrencyModel), true, true);
        }

        [DebuggerHidden]
        public static ___Shadow.RALRANORParentGoal find(long _recId, bool _forUpdate)
        {
            return find(_recId, _forUpdate, default(ConcurrencyModel), false, true);
        }

        [DebuggerHidden]
        public static ___Shadow.RALRANORParentGoal find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static ___Shadow.RALRANORParentGoal findCore(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool forUpdateIsDefault = true, bool concurrencyModelIsDefault = true)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            ___Shadow.RALRANORParentGoal parentGoal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGoalTmp.xpp", "Dynamics.AX.Application.RALRANORGoalTmp::find", 48U);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORGoalTmp.find", 1, "Brivanor");
                if (RALRANORGoalTmp.preFindHandler != null || RALRANORGoalTmp.postFindHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORGoalTmp.preFindHandler != null)
                    {
                        _xppPrePostArgs.addArg("_recId", _recId);
                        _xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        _xppPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);
                        RALRANORGoalTmp.preFindHandler(_xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_concurrencyModel"));
                    }
                }
                ___Shadow.RALRANORParentGoal selected = new ___Shadow.RALRANORParentGoal();
                selected.selectForUpdate(_forUpdate);
                if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                {
                    selected.concurrencyModel((int)_concurrencyModel);
                }
                selected.Find(selected.__tablehandle());
                selected.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selected, PredefinedFunctions.Fieldname2id(selected.__tablehandle(), "RecId")), new valueNode(_recId), 18), selected);
                selected.EndFind();
                parentGoal = selected;
                if (RALRANORGoalTmp.postFindHandler != null)
                {
                    _xppPrePostArgs.setArg("_recId", _recId);
                    _xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    _xppPrePostArgs.setArg("_concurrencyModel", _concurrencyModel);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(parentGoal);
                    RALRANORGoalTmp.postFindHandler(_xppPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        parentGoal = (___Shadow.RALRANORParentGoal)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        parentGoal = new ___Shadow.RALRANORParentGoal();
                        parentGoal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGoalTmp.xpp", "Dynamics.AX.Application.RALRANORGoalTmp::find", 48U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORGoalTmp.find", 1, "Brivanor");
            }
            return parentGoal;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
                return stack;
            Stack<int> local_14 = new Stack<int>();
            this.callStacks.Add(methodName, local_14);
            return local_14;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGoalTmp).TypeHandle.Value, 1));
        }

        public static void setFindCallStack(System.Collections.Generic.Stack<int> parameter)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGoalTmp).TypeHandle.Value, 1), parameter);
        }

        public class RALRANORGoalTmpCoCHelper
        {
            public static System.Collections.Generic.List<InsertDelegate> insertList;
            public static System.Collections.Generic.List<Type> insertTypeList;
            public static System.Collections.Generic.List<FindDelegate> findList;

            static RALRANORGoalTmpCoCHelper()
            {
                RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertList = new System.Collections.Generic.List<RALRANORGoalTmp.InsertDelegate>(4);
                RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertTypeList = new System.Collections.Generic.List<Type>(4);
                RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.findList = new System.Collections.Generic.List<RALRANORGoalTmp.FindDelegate>(4);
            }

            [DebuggerHidden]
            public static void nextInsert(RALRANORGoalTmp instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("insert");
                if (stack != null && RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertList.Count)
                    {
                        while (index < RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertTypeList.Count
                            && !(instance.GetType().Equals(RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertTypeList[index]) || instance.GetType().IsSubclassOf(RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertTypeList[index])))
                        {
                            ++index;
                        }
                        if (index < RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertList.Count)
                        {
                            RALRANORGoalTmp.InsertDelegate next = RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.insertList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.insertCore();
            }

            [DebuggerHidden]
            public static ___Shadow.RALRANORParentGoal nextFind(RALRANORGoalTmp instance, long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool forUpdateIsDefault, bool concurrencyModelIsDefault)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORGoalTmp.getFindCallStack();
                if (stack != null && RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.findList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.findList.Count)
                    {
                        RALRANORGoalTmp.FindDelegate next = RALRANORGoalTmp.RALRANORGoalTmpCoCHelper.findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_recId, _forUpdate, _concurrencyModel);
                    }
                }
                return RALRANORGoalTmp.findCore(_recId, _forUpdate, _concurrencyModel, forUpdateIsDefault, concurrencyModelIsDefault);
            }
        }

        public delegate void InsertDelegate(RALRANORGoalTmp p0);

        public delegate Dynamics.AX.Application.RALRANORParentGoal FindDelegate(long p0, bool p1, ConcurrencyModel p2);
    }
}
