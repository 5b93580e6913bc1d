namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPTaxBenefitProfile : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTaxBenefitProfileId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTaxBenefitProfile()
        {
            try
            {
                __k_MPTaxBenefitProfileId = PredefinedFunctions.Tablename2id("MPTaxBenefitProfile");
                ReflectionCallHelper.InitializeXppType("MPTaxBenefitProfile");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPTaxBenefitProfile()
            : 
                base(__k_MPTaxBenefitProfileId)
        {
        }
        
        public MPTaxBenefitProfile(int i)
            : 
                base(i)
        {
        }
        
        public MPTaxBenefitProfile(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPTaxBenefitProfile();
        }
        
        public override int __tablehandle()
        {
            return __k_MPTaxBenefitProfileId;
        }
    }
}
