namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    /// <summary>
    /// The deprecated MPGradeBonusFactorsExcludedWorkers table, replaced by RALRANORGradeBonusFactorsExcludedWorkers. Only its table id is read: the
    /// data migration (GaltaVikService) copies its rows into the replacement table.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPGradeBonusFactorsExcludedWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeBonusFactorsExcludedWorkersId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPGradeBonusFactorsExcludedWorkers()
        {
            try
            {
                __k_MPGradeBonusFactorsExcludedWorkersId = PredefinedFunctions.Tablename2id("MPGradeBonusFactorsExcludedWorkers");
                ReflectionCallHelper.InitializeXppType("MPGradeBonusFactorsExcludedWorkers");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPGradeBonusFactorsExcludedWorkers()
            : 
                base(__k_MPGradeBonusFactorsExcludedWorkersId)
        {
        }
        
        public MPGradeBonusFactorsExcludedWorkers(int i)
            : 
                base(i)
        {
        }
        
        public MPGradeBonusFactorsExcludedWorkers(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPGradeBonusFactorsExcludedWorkers();
        }
        
        public override int __tablehandle()
        {
            return __k_MPGradeBonusFactorsExcludedWorkersId;
        }
    }
}
