namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    
    
    [Serializable()]
    [DebuggerTypeProxy(typeof(MPPayslipWorkerBenefitsTmp.MPPayslipWorkerBenefitsTmpDebuggerProxy))]
    public class MPPayslipWorkerBenefitsTmp : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayslipWorkerBenefitsTmpId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        
        public MPPayslipWorkerBenefitsTmp() : 
                base(__k_MPPayslipWorkerBenefitsTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayslipWorkerBenefitsTmp()
        {
            try
            {
                __k_MPPayslipWorkerBenefitsTmpId = PredefinedFunctions.Tablename2id("MPPayslipWorkerBenefitsTmp");
                ReflectionCallHelper.InitializeXppType("MPPayslipWorkerBenefitsTmp");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayslipWorkerBenefitsTmpId, "AmountCur");
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayslipWorkerBenefitsTmpId, "MPBenefitId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPayslipWorkerBenefitsTmpId, "Description");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPayslipWorkerBenefitsTmpId, "AmountMST");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPPayslipWorkerBenefitsTmp(int e) : 
                base(e)
        {
        }
        
        public MPPayslipWorkerBenefitsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : 
                base(e)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPPayslipWorkerBenefitsTmp();
        }
        
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        
        public string MPBenefitId
        {
            get
            {
                return ((string)(this.Field(__k_MPBenefitId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPBenefitId_ID);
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
        
        public decimal AmountMST
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountMST_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPPayslipWorkerBenefitsTmpId;
        }
        
        public MPPayslipWorkerBenefitsTmp orig()
        {
            Common secret_result = base.orig();
            if((secret_result.GetType() != typeof(Common)))
            {
                return ((MPPayslipWorkerBenefitsTmp)(secret_result.GetMapTable()));
            }
            else
            {
                MPPayslipWorkerBenefitsTmp tmpBuffer = new MPPayslipWorkerBenefitsTmp();
                tmpBuffer.SetNullCursor();
                return tmpBuffer;
            }
        }
        
        public MPPayslipWorkerBenefitsTmp data()
        {
            Common secret_result = base.data();
            if((secret_result.GetType() != typeof(Common)))
            {
                return ((MPPayslipWorkerBenefitsTmp)(secret_result.GetMapTable()));
            }
            else
            {
                MPPayslipWorkerBenefitsTmp tmpBuffer = new MPPayslipWorkerBenefitsTmp();
                tmpBuffer.SetNullCursor();
                return tmpBuffer;
            }
        }
        
        public MPPayslipWorkerBenefitsTmp data(Common _rec)
        {
            Common secret_result = base.data(_rec);
            if((secret_result.GetType() != typeof(Common)))
            {
                return ((MPPayslipWorkerBenefitsTmp)(secret_result.GetMapTable()));
            }
            else
            {
                MPPayslipWorkerBenefitsTmp tmpBuffer = new MPPayslipWorkerBenefitsTmp();
                tmpBuffer.SetNullCursor();
                return tmpBuffer;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayslipWorkerBenefitsTmp), this);
            }
        }
        
        public class MPPayslipWorkerBenefitsTmpCoCHelper
        {
            
            static MPPayslipWorkerBenefitsTmpCoCHelper()
            {
            }
        }
        
        public class MPPayslipWorkerBenefitsTmpDebuggerProxy
        {
            
            private MPPayslipWorkerBenefitsTmp debuggedObject;
            
            public MPPayslipWorkerBenefitsTmpDebuggerProxy(MPPayslipWorkerBenefitsTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public decimal? AmountCur
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public string MPBenefitId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPBenefitId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public decimal? AmountMST
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("AmountMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
