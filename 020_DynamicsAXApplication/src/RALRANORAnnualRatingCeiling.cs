namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORAnnualRatingCeiling : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAnnualRatingCeilingId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAnnualRatingCeiling()
        {
            try
            {
                __k_RALRANORAnnualRatingCeilingId = PredefinedFunctions.Tablename2id("RALRANORAnnualRatingCeiling");
                ReflectionCallHelper.InitializeXppType("RALRANORAnnualRatingCeiling");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualRatingCeilingId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualRatingCeilingId, "ToDate");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORAnnualRatingCeiling()
            : 
                base(__k_RALRANORAnnualRatingCeilingId)
        {
        }
        
        public RALRANORAnnualRatingCeiling(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORAnnualRatingCeiling(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORAnnualRatingCeiling();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORAnnualRatingCeilingId;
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
