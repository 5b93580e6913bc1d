namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORParentGoal : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORParentGoalId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalHeading_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalLevel_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORGoalType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingModel_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORParentGoal()
        {
            try
            {
                __k_RALRANORParentGoalId = PredefinedFunctions.Tablename2id("RALRANORParentGoal");
                ReflectionCallHelper.InitializeXppType("RALRANORParentGoal");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalId, "Description");
                __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalId, "EndDate");
                __k_GoalHeading_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalId, "GoalHeading");
                __k_GoalLevel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalId, "GoalLevel");
                __k_MELRATORGoalType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalId, "MELRATORGoalType");
                __k_MELRATORRatingModel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalId, "MELRATORRatingModel");
                __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalId, "StartDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalId, "Worker");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORParentGoal()
            : 
                base(__k_RALRANORParentGoalId)
        {
        }
        
        public RALRANORParentGoal(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORParentGoal(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORParentGoal();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORParentGoalId;
        }
        
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_EndDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EndDate_ID);
            }
        }
        
        public long GoalHeading
        {
            get
            {
                return ((long)(this.Field(__k_GoalHeading_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GoalHeading_ID);
            }
        }
        
        public HcmGoalLevel GoalLevel
        {
            get
            {
                return ((HcmGoalLevel)(this.Field(__k_GoalLevel_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GoalLevel_ID);
            }
        }
        
        public MELRATORGoalType MELRATORGoalType
        {
            get
            {
                return ((MELRATORGoalType)(this.Field(__k_MELRATORGoalType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MELRATORGoalType_ID);
            }
        }
        
        public long MELRATORRatingModel
        {
            get
            {
                return ((long)(this.Field(__k_MELRATORRatingModel_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MELRATORRatingModel_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_StartDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StartDate_ID);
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
    }
}
