namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    /// <summary>
    /// The deprecated MPBonusParameters table, replaced by RALRANORBonusParameters. Only its table id is read: the
    /// data migration (GaltaVikService) copies its rows into the replacement table.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPBonusParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBonusParametersId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBonusParameters()
        {
            try
            {
                __k_MPBonusParametersId = PredefinedFunctions.Tablename2id("MPBonusParameters");
                ReflectionCallHelper.InitializeXppType("MPBonusParameters");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPBonusParameters()
            : 
                base(__k_MPBonusParametersId)
        {
        }
        
        public MPBonusParameters(int i)
            : 
                base(i)
        {
        }
        
        public MPBonusParameters(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPBonusParameters();
        }
        
        public override int __tablehandle()
        {
            return __k_MPBonusParametersId;
        }
    }
}
