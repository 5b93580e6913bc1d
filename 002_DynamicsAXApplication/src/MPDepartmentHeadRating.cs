namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    /// <summary>
    /// The deprecated MPDepartmentHeadRating table, replaced by RALRANORDepartmentHeadRating. Only its table id is read: the
    /// data migration (GaltaVikService) copies its rows into the replacement table.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPDepartmentHeadRating : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDepartmentHeadRatingId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDepartmentHeadRating()
        {
            try
            {
                __k_MPDepartmentHeadRatingId = PredefinedFunctions.Tablename2id("MPDepartmentHeadRating");
                ReflectionCallHelper.InitializeXppType("MPDepartmentHeadRating");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPDepartmentHeadRating()
            : 
                base(__k_MPDepartmentHeadRatingId)
        {
        }
        
        public MPDepartmentHeadRating(int i)
            : 
                base(i)
        {
        }
        
        public MPDepartmentHeadRating(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPDepartmentHeadRating();
        }
        
        public override int __tablehandle()
        {
            return __k_MPDepartmentHeadRatingId;
        }
    }
}
