namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerType(CompilerElementType.Table)]
    [Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPPayCycleDebCrReportDynamicParam.MPPayCycleDebCrReportDynamicParamDebuggerProxy))]
    public class MPPayCycleDebCrReportDynamicParam : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebCrReportDynamicParamId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FilterField_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FilterValue_ID;
        
        public MPPayCycleDebCrReportDynamicParam()
            : base(__k_MPPayCycleDebCrReportDynamicParamId)
        {
            return;
        }
        
        [GeneratedCode("xppc","7.0.0.0")]
        static MPPayCycleDebCrReportDynamicParam()
        {
            try
            {
                __k_MPPayCycleDebCrReportDynamicParamId=PredefinedFunctions.Tablename2id("MPPayCycleDebCrReportDynamicParam");
                ReflectionCallHelper.InitializeXppType("MPPayCycleDebCrReportDynamicParam");
                __k_FilterField_ID=PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportDynamicParamId,"FilterField");
                __k_FilterValue_ID=PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportDynamicParamId,"FilterValue");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
            return;
        }
        
        public MPPayCycleDebCrReportDynamicParam(int CallerID)
            : base(CallerID)
        {
            return;
        }
        
        public MPPayCycleDebCrReportDynamicParam(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
            return;
        }
        
        public override Common makeRecord()
        {
            return new MPPayCycleDebCrReportDynamicParam();
        }public string FilterField
        {
            get
            {
                return (string)this.Field(__k_FilterField_ID);
            }
            set
            {
                this.FieldSet(value,__k_FilterField_ID);
            }
        }public string FilterValue
        {
            get
            {
                return (string)this.Field(__k_FilterValue_ID);
            }
            set
            {
                this.FieldSet(value,__k_FilterValue_ID);
            }
        }public override int __tablehandle()
        {
            return __k_MPPayCycleDebCrReportDynamicParamId;
        }public new MPPayCycleDebCrReportDynamicParam orig()
        {
            Common original = base.orig();
            if (original.GetType()!=typeof(Common))
            {
                return (MPPayCycleDebCrReportDynamicParam)original.GetMapTable();
            }
            MPPayCycleDebCrReportDynamicParam x = new MPPayCycleDebCrReportDynamicParam();
            x.SetNullCursor();
            return x;
        }public new MPPayCycleDebCrReportDynamicParam data()
        {
            Common current = base.data();
            if (current.GetType()!=typeof(Common))
            {
                return (MPPayCycleDebCrReportDynamicParam)current.GetMapTable();
            }
            MPPayCycleDebCrReportDynamicParam x = new MPPayCycleDebCrReportDynamicParam();
            x.SetNullCursor();
            return x;
        }public new MPPayCycleDebCrReportDynamicParam data(Common y)
        {
            Common copied = base.data(y);
            if (copied.GetType()!=typeof(Common))
            {
                return (MPPayCycleDebCrReportDynamicParam)copied.GetMapTable();
            }
            MPPayCycleDebCrReportDynamicParam x = new MPPayCycleDebCrReportDynamicParam();
            x.SetNullCursor();
            return x;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPPayCycleDebCrReportDynamicParam),this);
            }
        }
        
        public class MPPayCycleDebCrReportDynamicParamCoCHelper
        {
            static MPPayCycleDebCrReportDynamicParamCoCHelper()
            {
            }
        }
        
        public class MPPayCycleDebCrReportDynamicParamDebuggerProxy
        {
    	    private MPPayCycleDebCrReportDynamicParam debuggedObject;
            public MPPayCycleDebCrReportDynamicParamDebuggerProxy(MPPayCycleDebCrReportDynamicParam debuggedObject)
            {
                this.debuggedObject = debuggedObject;
                return;
            }public string FilterField
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FilterField");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FilterField",value);
                }
            }public string FilterValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FilterValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FilterValue",value);
                }
            }public object Base_Fields
            {
                get
                {
                    TableSystemFields fields=new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields=new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
