namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORParentGoalTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORParentGoalTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingModel_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalHeading_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalLevel_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORGoalType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORParentGoalTmp()
        {
            try
            {
                __k_RALRANORParentGoalTmpId = PredefinedFunctions.Tablename2id("RALRANORParentGoalTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORParentGoalTmp");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalTmpId, "Description");
                __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalTmpId, "EndDate");
                __k_MELRATORRatingModel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalTmpId, "MELRATORRatingModel");
                __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalTmpId, "StartDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalTmpId, "Worker");
                __k_GoalHeading_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalTmpId, "GoalHeading");
                __k_GoalLevel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalTmpId, "GoalLevel");
                __k_MELRATORGoalType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalTmpId, "MELRATORGoalType");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORParentGoalTmpId, "RefRecId");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORParentGoalTmp()
            : 
                base(__k_RALRANORParentGoalTmpId)
        {
        }
        
        public RALRANORParentGoalTmp(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORParentGoalTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORParentGoalTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORParentGoalTmpId;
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
        
        public long RefRecId
        {
            get
            {
                return ((long)(this.Field(__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
    }
}
