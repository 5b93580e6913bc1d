namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPMedicalnsuranceLevels : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMedicalnsuranceLevelsId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MedicalInsuranceID_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPMedicalnsuranceLevels()
        {
            try
            {
                __k_MPMedicalnsuranceLevelsId = PredefinedFunctions.Tablename2id("MPMedicalnsuranceLevels");
                ReflectionCallHelper.InitializeXppType("MPMedicalnsuranceLevels");
                __k_MedicalInsuranceID_ID = PredefinedFunctions.Fieldname2id(__k_MPMedicalnsuranceLevelsId, "MedicalInsuranceID");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPMedicalnsuranceLevels()
            : 
                base(__k_MPMedicalnsuranceLevelsId)
        {
        }
        
        public MPMedicalnsuranceLevels(int i)
            : 
                base(i)
        {
        }
        
        public MPMedicalnsuranceLevels(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPMedicalnsuranceLevels();
        }
        
        public override int __tablehandle()
        {
            return __k_MPMedicalnsuranceLevelsId;
        }
        
        public string MedicalInsuranceID
        {
            get
            {
                return ((string)(this.Field(__k_MedicalInsuranceID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MedicalInsuranceID_ID);
            }
        }
        
        public static MPMedicalnsuranceLevels find(string _id)
        {
            MPMedicalnsuranceLevels rec = new MPMedicalnsuranceLevels();
            if (!System.String.IsNullOrEmpty(_id))
            {
                ((Common)rec).Find(rec.__tablehandle());
                ((Common)rec).FirstOnly();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)rec, __k_MedicalInsuranceID_ID), (exprNode)new valueNode(_id), 18), (Common)rec);
                ((Common)rec).EndFind();
            }
            return rec;
        }
    }
}
