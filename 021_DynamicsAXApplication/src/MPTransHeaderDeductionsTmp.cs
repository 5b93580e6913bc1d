namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPTransHeaderDeductionsTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransHeaderDeductionsTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAr_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTransHeaderDeductionsTmp()
        {
            try
            {
                __k_MPTransHeaderDeductionsTmpId = PredefinedFunctions.Tablename2id("MPTransHeaderDeductionsTmp");
                ReflectionCallHelper.InitializeXppType("MPTransHeaderDeductionsTmp");
                __k_DeductionAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderDeductionsTmpId, "DeductionAmount");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderDeductionsTmpId, "Description");
                __k_DescriptionAr_ID = PredefinedFunctions.Fieldname2id(__k_MPTransHeaderDeductionsTmpId, "DescriptionAr");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPTransHeaderDeductionsTmp()
            : 
                base(__k_MPTransHeaderDeductionsTmpId)
        {
        }
        
        public MPTransHeaderDeductionsTmp(int i)
            : 
                base(i)
        {
        }
        
        public MPTransHeaderDeductionsTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPTransHeaderDeductionsTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MPTransHeaderDeductionsTmpId;
        }
        
        public decimal DeductionAmount
        {
            get
            {
                return ((decimal)(this.Field(__k_DeductionAmount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeductionAmount_ID);
            }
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
        
        public string DescriptionAr
        {
            get
            {
                return ((string)(this.Field(__k_DescriptionAr_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DescriptionAr_ID);
            }
        }
    }
}
