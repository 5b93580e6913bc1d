namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORSalaryReconciliationTemp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSalaryReconciliationTempId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Benefits_Accruals_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORSalaryReconciliationTemp()
        {
            try
            {
                __k_RALRANORSalaryReconciliationTempId = PredefinedFunctions.Tablename2id("RALRANORSalaryReconciliationTemp");
                ReflectionCallHelper.InitializeXppType("RALRANORSalaryReconciliationTemp");
                __k_Benefits_Accruals_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationTempId, "Benefits_Accruals");
                __k_SourceType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationTempId, "SourceType");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationTempId, "TransTypes");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationTempId, "Department");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORSalaryReconciliationTemp()
            : 
                base(__k_RALRANORSalaryReconciliationTempId)
        {
        }
        
        public RALRANORSalaryReconciliationTemp(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORSalaryReconciliationTemp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORSalaryReconciliationTemp();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORSalaryReconciliationTempId;
        }
        
        public string Benefits_Accruals
        {
            get
            {
                return ((string)(this.Field(__k_Benefits_Accruals_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Benefits_Accruals_ID);
            }
        }
        
        public MPSalarySourceType SourceType
        {
            get
            {
                return ((MPSalarySourceType)(this.Field(__k_SourceType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SourceType_ID);
            }
        }
        
        public MPTransactionTypeAll TransTypes
        {
            get
            {
                return ((MPTransactionTypeAll)(this.Field(__k_TransTypes_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransTypes_ID);
            }
        }
        
        public string Department
        {
            get
            {
                return ((string)(this.Field(__k_Department_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Department_ID);
            }
        }
    }
}
