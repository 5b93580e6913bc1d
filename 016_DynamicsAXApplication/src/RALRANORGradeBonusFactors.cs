namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORGradeBonusFactors : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGradeBonusFactorsId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORGradeBonusFactors()
        {
            try
            {
                __k_RALRANORGradeBonusFactorsId = PredefinedFunctions.Tablename2id("RALRANORGradeBonusFactors");
                ReflectionCallHelper.InitializeXppType("RALRANORGradeBonusFactors");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGradeBonusFactorsId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORGradeBonusFactorsId, "ToDate");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORGradeBonusFactors()
            : 
                base(__k_RALRANORGradeBonusFactorsId)
        {
        }
        
        public RALRANORGradeBonusFactors(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORGradeBonusFactors(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORGradeBonusFactors();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORGradeBonusFactorsId;
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_FromDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ToDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }
    }
}
