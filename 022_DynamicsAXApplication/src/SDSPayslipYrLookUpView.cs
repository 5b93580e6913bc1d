namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSPayslipYrLookUpView.SDSPayslipYrLookUpViewDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.View)]
    [System.SerializableAttribute()]
    public class SDSPayslipYrLookUpView : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPayslipYrLookUpViewId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        
        public SDSPayslipYrLookUpView() : 
                base(__k_SDSPayslipYrLookUpViewId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSPayslipYrLookUpView()
        {
            try
            {
                __k_SDSPayslipYrLookUpViewId =  PredefinedFunctions.Tablename2id("SDSPayslipYrLookUpView") ;
                ReflectionCallHelper.InitializeXppType("SDSPayslipYrLookUpView");
                __k_Year_ID =  PredefinedFunctions.Fieldname2id(__k_SDSPayslipYrLookUpViewId,"Year") ;
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public SDSPayslipYrLookUpView(int referencedRecordId) : 
                base(referencedRecordId)
        {
        }
        
        public SDSPayslipYrLookUpView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor kernelCursor) : 
                base(kernelCursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new SDSPayslipYrLookUpView();
        }
        
        public new int Year
        {
            get
            {
                return ((System.Int32)(this.Field(__k_Year_ID)));
            }
            set
            {
                this.FieldSet(((int)(value)), __k_Year_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_SDSPayslipYrLookUpViewId;
        }
        
        public new SDSPayslipYrLookUpView orig()
        {
            Common result = base.orig();
            SDSPayslipYrLookUpView record;
            if (result.GetType() != typeof(Common))
            {
                record = (SDSPayslipYrLookUpView)result.GetMapTable();
            }
            else
            {
                record = new SDSPayslipYrLookUpView();
                record.SetNullCursor();
            }
            return record;
        }
        
        public new SDSPayslipYrLookUpView data()
        {
            Common result = base.data();
            SDSPayslipYrLookUpView record;
            if (result.GetType() != typeof(Common))
            {
                record = (SDSPayslipYrLookUpView)result.GetMapTable();
            }
            else
            {
                record = new SDSPayslipYrLookUpView();
                record.SetNullCursor();
            }
            return record;
        }
        
        public new SDSPayslipYrLookUpView data(Common _buffer)
        {
            Common result = base.data(_buffer);
            SDSPayslipYrLookUpView record;
            if (result.GetType() != typeof(Common))
            {
                record = (SDSPayslipYrLookUpView)result.GetMapTable();
            }
            else
            {
                record = new SDSPayslipYrLookUpView();
                record.SetNullCursor();
            }
            return record;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPayslipYrLookUpView), this);
            }
        }

        public class SDSPayslipYrLookUpViewCoCHelper
        {
            public SDSPayslipYrLookUpViewCoCHelper()
            {
            }

        }
        
        public class SDSPayslipYrLookUpViewDebuggerProxy
        {
            private SDSPayslipYrLookUpView debuggedObject;
            
            public SDSPayslipYrLookUpViewDebuggerProxy(SDSPayslipYrLookUpView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<int> Year
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("Year")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Year", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    var baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    var extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
