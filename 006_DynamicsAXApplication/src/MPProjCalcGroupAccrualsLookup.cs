namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [DebuggerTypeProxy(typeof(MPProjCalcGroupAccrualsLookup.MPProjCalcGroupAccrualsLookupDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable()]
    public class MPProjCalcGroupAccrualsLookup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPProjCalcGroupAccrualsLookupId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Accruals_ID;
        
        public MPProjCalcGroupAccrualsLookup() : 
                base(__k_MPProjCalcGroupAccrualsLookupId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPProjCalcGroupAccrualsLookup()
        {
            try
            {
                __k_MPProjCalcGroupAccrualsLookupId = PredefinedFunctions.Tablename2id("MPProjCalcGroupAccrualsLookup");
                ReflectionCallHelper.InitializeXppType("MPProjCalcGroupAccrualsLookup");
                __k_Accruals_ID = PredefinedFunctions.Fieldname2id(__k_MPProjCalcGroupAccrualsLookupId, "Accruals");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPProjCalcGroupAccrualsLookup(int e) : 
                base(e)
        {
        }
        
        public MPProjCalcGroupAccrualsLookup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : 
                base(e)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPProjCalcGroupAccrualsLookup();
        }

        public string Accruals
        {
            set
            {
                this.FieldSet(value, MPProjCalcGroupAccrualsLookup.__k_Accruals_ID);
            }
            get
            {
                return (string)(this.Field(MPProjCalcGroupAccrualsLookup.__k_Accruals_ID));
            }
        }

        public override int __tablehandle()
        {
            return MPProjCalcGroupAccrualsLookup.__k_MPProjCalcGroupAccrualsLookupId;
        }
        
        public MPProjCalcGroupAccrualsLookup orig()
        {
            Common src;
            MPProjCalcGroupAccrualsLookup retValue;
            src = base.orig();
            if ((src.GetType() != typeof(Common)))
            {
                retValue = ((MPProjCalcGroupAccrualsLookup)(src.GetMapTable()));
            }
            else
            {
                retValue = new MPProjCalcGroupAccrualsLookup();
                retValue.SetNullCursor();
            }
            return retValue;
        }
        
        public MPProjCalcGroupAccrualsLookup data()
        {
            Common src;
            MPProjCalcGroupAccrualsLookup retValue;
            src = base.data();
            if ((src.GetType() != typeof(Common)))
            {
                retValue = ((MPProjCalcGroupAccrualsLookup)(src.GetMapTable()));
            }
            else
            {
                retValue = new MPProjCalcGroupAccrualsLookup();
                retValue.SetNullCursor();
            }
            return retValue;
        }
        
        public MPProjCalcGroupAccrualsLookup data(Common _buf)
        {
            Common src;
            MPProjCalcGroupAccrualsLookup retValue;
            src = base.data(_buf);
            if ((src.GetType() != typeof(Common)))
            {
                retValue = ((MPProjCalcGroupAccrualsLookup)(src.GetMapTable()));
            }
            else
            {
                retValue = new MPProjCalcGroupAccrualsLookup();
                retValue.SetNullCursor();
            }
            return retValue;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPProjCalcGroupAccrualsLookup), this);
            }
        }
        
        public class MPProjCalcGroupAccrualsLookupCoCHelper
        {
            
            static MPProjCalcGroupAccrualsLookupCoCHelper()
            {
            }
        }
        
        public class MPProjCalcGroupAccrualsLookupDebuggerProxy
        {
            private MPProjCalcGroupAccrualsLookup debuggedObject;
            
            public MPProjCalcGroupAccrualsLookupDebuggerProxy(MPProjCalcGroupAccrualsLookup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Accruals
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Accruals"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Accruals", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields;
                    fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields;
                    fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}
