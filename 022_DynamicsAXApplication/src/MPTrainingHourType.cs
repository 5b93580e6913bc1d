namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPTrainingHourType : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTrainingHourTypeId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTrainingHourType()
        {
            try
            {
                __k_MPTrainingHourTypeId = PredefinedFunctions.Tablename2id("MPTrainingHourType");
                ReflectionCallHelper.InitializeXppType("MPTrainingHourType");
                __k_ID_ID = PredefinedFunctions.Fieldname2id(__k_MPTrainingHourTypeId, "ID");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPTrainingHourTypeId, "Description");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPTrainingHourType()
            : 
                base(__k_MPTrainingHourTypeId)
        {
        }
        
        public MPTrainingHourType(int i)
            : 
                base(i)
        {
        }
        
        public MPTrainingHourType(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPTrainingHourType();
        }
        
        public override int __tablehandle()
        {
            return __k_MPTrainingHourTypeId;
        }
        
        public string ID
        {
            get
            {
                return ((string)(this.Field(__k_ID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ID_ID);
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
        
        public static MPTrainingHourType find(string _id)
        {
            MPTrainingHourType rec = new MPTrainingHourType();
            if (!System.String.IsNullOrEmpty(_id))
            {
                ((Common)rec).Find(rec.__tablehandle());
                ((Common)rec).FirstOnly();
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)rec, __k_ID_ID), (exprNode)new valueNode(_id), 18), (Common)rec);
                ((Common)rec).EndFind();
            }
            return rec;
        }
    }
}
