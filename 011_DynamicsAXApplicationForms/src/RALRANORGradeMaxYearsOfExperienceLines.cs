namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORGradeMaxYearsOfExperienceLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGradeMaxYearsOfExperienceLinesId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeLevel_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxExperience_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORGradeMaxYearsOfExperienceLines()
        {
            try
            {
                __k_RALRANORGradeMaxYearsOfExperienceLinesId = PredefinedFunctions.Tablename2id("RALRANORGradeMaxYearsOfExperienceLines");
                ReflectionCallHelper.InitializeXppType("RALRANORGradeMaxYearsOfExperienceLines");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGradeMaxYearsOfExperienceLinesId, "RefRecId");
                __k_GradeLevel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGradeMaxYearsOfExperienceLinesId, "GradeLevel");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGradeMaxYearsOfExperienceLinesId, "GradeId");
                __k_MaxExperience_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGradeMaxYearsOfExperienceLinesId, "MaxExperience");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORGradeMaxYearsOfExperienceLines()
            : 
                base(__k_RALRANORGradeMaxYearsOfExperienceLinesId)
        {
        }
        
        public RALRANORGradeMaxYearsOfExperienceLines(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORGradeMaxYearsOfExperienceLines(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORGradeMaxYearsOfExperienceLines();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORGradeMaxYearsOfExperienceLinesId;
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
        
        public int GradeLevel
        {
            get
            {
                return ((int)(this.Field(__k_GradeLevel_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GradeLevel_ID);
            }
        }
        
        public string GradeId
        {
            get
            {
                return ((string)(this.Field(__k_GradeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GradeId_ID);
            }
        }
        
        public decimal MaxExperience
        {
            get
            {
                return ((decimal)(this.Field(__k_MaxExperience_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MaxExperience_ID);
            }
        }
    }
}
