namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    /// <summary>
    /// The deprecated MPGradeMaxYearsOfExperienceLines table, replaced by RALRANORGradeMaxYearsOfExperienceLines. Only its table id is read: the
    /// data migration (GaltaVikService) copies its rows into the replacement table.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPGradeMaxYearsOfExperienceLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeMaxYearsOfExperienceLinesId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPGradeMaxYearsOfExperienceLines()
        {
            try
            {
                __k_MPGradeMaxYearsOfExperienceLinesId = PredefinedFunctions.Tablename2id("MPGradeMaxYearsOfExperienceLines");
                ReflectionCallHelper.InitializeXppType("MPGradeMaxYearsOfExperienceLines");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPGradeMaxYearsOfExperienceLines()
            : 
                base(__k_MPGradeMaxYearsOfExperienceLinesId)
        {
        }
        
        public MPGradeMaxYearsOfExperienceLines(int i)
            : 
                base(i)
        {
        }
        
        public MPGradeMaxYearsOfExperienceLines(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPGradeMaxYearsOfExperienceLines();
        }
        
        public override int __tablehandle()
        {
            return __k_MPGradeMaxYearsOfExperienceLinesId;
        }
    }
}
