namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    /// <summary>
    /// The deprecated MPGradeBonusFactors table, replaced by RALRANORGradeBonusFactors. Only its table id is read: the
    /// data migration (GaltaVikService) copies its rows into the replacement table.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPGradeBonusFactors : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeBonusFactorsId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPGradeBonusFactors()
        {
            try
            {
                __k_MPGradeBonusFactorsId = PredefinedFunctions.Tablename2id("MPGradeBonusFactors");
                ReflectionCallHelper.InitializeXppType("MPGradeBonusFactors");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPGradeBonusFactors()
            : 
                base(__k_MPGradeBonusFactorsId)
        {
        }
        
        public MPGradeBonusFactors(int i)
            : 
                base(i)
        {
        }
        
        public MPGradeBonusFactors(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPGradeBonusFactors();
        }
        
        public override int __tablehandle()
        {
            return __k_MPGradeBonusFactorsId;
        }
    }
}
