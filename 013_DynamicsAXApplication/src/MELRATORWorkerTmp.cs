namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MELRATORWorkerTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORWorkerTmpId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LegalEntity_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProbationEndDateTime_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORWorkerTmp()
        {
            try
            {
                __k_MELRATORWorkerTmpId = PredefinedFunctions.Tablename2id("MELRATORWorkerTmp");
                ReflectionCallHelper.InitializeXppType("MELRATORWorkerTmp");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerTmpId, "Worker");
                __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerTmpId, "LegalEntity");
                __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerTmpId, "DefaultDimension");
                __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerTmpId, "Person");
                __k_ProbationEndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerTmpId, "ProbationEndDateTime");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MELRATORWorkerTmp()
            : 
                base(__k_MELRATORWorkerTmpId)
        {
        }
        
        public MELRATORWorkerTmp(int i)
            : 
                base(i)
        {
        }
        
        public MELRATORWorkerTmp(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MELRATORWorkerTmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MELRATORWorkerTmpId;
        }
        
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public long LegalEntity
        {
            get
            {
                return ((long)(this.Field(__k_LegalEntity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LegalEntity_ID);
            }
        }
        
        public long DefaultDimension
        {
            get
            {
                return ((long)(this.Field(__k_DefaultDimension_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DefaultDimension_ID);
            }
        }
        
        public long Person
        {
            get
            {
                return ((long)(this.Field(__k_Person_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Person_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ProbationEndDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_ProbationEndDateTime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProbationEndDateTime_ID);
            }
        }
    }
}
