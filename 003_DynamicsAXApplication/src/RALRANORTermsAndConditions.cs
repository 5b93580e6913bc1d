namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORTermsAndConditions : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTermsAndConditionsId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTermsAndConditionId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAR_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORTermsAndConditions()
        {
            try
            {
                __k_RALRANORTermsAndConditionsId = PredefinedFunctions.Tablename2id("RALRANORTermsAndConditions");
                ReflectionCallHelper.InitializeXppType("RALRANORTermsAndConditions");
                __k_RALRANORTermsAndConditionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTermsAndConditionsId, "RALRANORTermsAndConditionId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTermsAndConditionsId, "Description");
                __k_DescriptionAR_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTermsAndConditionsId, "DescriptionAR");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORTermsAndConditions()
            : 
                base(__k_RALRANORTermsAndConditionsId)
        {
        }
        
        public RALRANORTermsAndConditions(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORTermsAndConditions(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORTermsAndConditions();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORTermsAndConditionsId;
        }
        
        public string RALRANORTermsAndConditionId
        {
            get
            {
                return ((string)(this.Field(__k_RALRANORTermsAndConditionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RALRANORTermsAndConditionId_ID);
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
        
        public string DescriptionAR
        {
            get
            {
                return ((string)(this.Field(__k_DescriptionAR_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DescriptionAR_ID);
            }
        }
        
        public static RALRANORTermsAndConditions find(string _id)
        {
            RALRANORTermsAndConditions rec = new RALRANORTermsAndConditions();
            if (!System.String.IsNullOrEmpty(_id))
            {
                ((Common)rec).Find(rec.__tablehandle());
                ((Common)rec).FirstOnly();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)rec, __k_RALRANORTermsAndConditionId_ID), (exprNode)new valueNode(_id), 18), (Common)rec);
                ((Common)rec).EndFind();
            }
            return rec;
        }
    }
}
