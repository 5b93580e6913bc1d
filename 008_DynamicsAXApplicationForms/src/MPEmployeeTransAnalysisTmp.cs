namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPEmployeeTransAnalysisTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeTransAnalysisTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IntValue_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEmployeeTransAnalysisTmp()
        {
            try
            {
                __k_MPEmployeeTransAnalysisTmpId = PredefinedFunctions.Tablename2id("MPEmployeeTransAnalysisTmp");
                ReflectionCallHelper.InitializeXppType("MPEmployeeTransAnalysisTmp");
                __k_Category_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeTransAnalysisTmpId, "Category");
                __k_IntValue_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeTransAnalysisTmpId, "IntValue");
                __k_RealValue_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeTransAnalysisTmpId, "RealValue");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPEmployeeTransAnalysisTmp()
            : 
                base(__k_MPEmployeeTransAnalysisTmpId)
        {
        }
        
        public MPEmployeeTransAnalysisTmp(int i)
            : 
                base(i)
        {
        }
        
        public MPEmployeeTransAnalysisTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPEmployeeTransAnalysisTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MPEmployeeTransAnalysisTmpId;
        }
        
        public string Category
        {
            get
            {
                return ((string)(this.Field(__k_Category_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Category_ID);
            }
        }
        
        public int IntValue
        {
            get
            {
                return ((int)(this.Field(__k_IntValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntValue_ID);
            }
        }
        
        public decimal RealValue
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue_ID);
            }
        }
    }
}
