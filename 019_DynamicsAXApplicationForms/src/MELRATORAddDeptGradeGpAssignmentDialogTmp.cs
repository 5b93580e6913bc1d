namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MELRATORAddDeptGradeGpAssignmentDialogTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORAddDeptGradeGpAssignmentDialogTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeGroup_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORAddDeptGradeGpAssignmentDialogTmp()
        {
            try
            {
                __k_MELRATORAddDeptGradeGpAssignmentDialogTmpId = PredefinedFunctions.Tablename2id("MELRATORAddDeptGradeGpAssignmentDialogTmp");
                ReflectionCallHelper.InitializeXppType("MELRATORAddDeptGradeGpAssignmentDialogTmp");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORAddDeptGradeGpAssignmentDialogTmpId, "Department");
                __k_GradeGroup_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORAddDeptGradeGpAssignmentDialogTmpId, "GradeGroup");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MELRATORAddDeptGradeGpAssignmentDialogTmp()
            : 
                base(__k_MELRATORAddDeptGradeGpAssignmentDialogTmpId)
        {
        }
        
        public MELRATORAddDeptGradeGpAssignmentDialogTmp(int i)
            : 
                base(i)
        {
        }
        
        public MELRATORAddDeptGradeGpAssignmentDialogTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MELRATORAddDeptGradeGpAssignmentDialogTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MELRATORAddDeptGradeGpAssignmentDialogTmpId;
        }
        
        public long Department
        {
            get
            {
                return ((long)(this.Field(__k_Department_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Department_ID);
            }
        }
        
        public string GradeGroup
        {
            get
            {
                return ((string)(this.Field(__k_GradeGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GradeGroup_ID);
            }
        }
    }
}
