namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSAdminSelfServicesAnalysisTmp.SDSAdminSelfServicesAnalysisTmpDebuggerProxy))]
    public class SDSAdminSelfServicesAnalysisTmp : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAdminSelfServicesAnalysisTmpId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Above_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AtControlPoint_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Below_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IntValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValuePercentage_ID;

        public SDSAdminSelfServicesAnalysisTmp()
            : 
                base(SDSAdminSelfServicesAnalysisTmp.__k_SDSAdminSelfServicesAnalysisTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAdminSelfServicesAnalysisTmp()
        {
            try
            {
                __k_SDSAdminSelfServicesAnalysisTmpId = PredefinedFunctions.Tablename2id(@"SDSAdminSelfServicesAnalysisTmp");
                ReflectionCallHelper.InitializeXppType("SDSAdminSelfServicesAnalysisTmp");
                __k_Category_ID = PredefinedFunctions.Fieldname2id(__k_SDSAdminSelfServicesAnalysisTmpId, "Category");
                __k_Above_ID = PredefinedFunctions.Fieldname2id(__k_SDSAdminSelfServicesAnalysisTmpId, "Above");
                __k_AtControlPoint_ID = PredefinedFunctions.Fieldname2id(__k_SDSAdminSelfServicesAnalysisTmpId, "AtControlPoint");
                __k_Below_ID = PredefinedFunctions.Fieldname2id(__k_SDSAdminSelfServicesAnalysisTmpId, "Below");
                __k_IntValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSAdminSelfServicesAnalysisTmpId, "IntValue");
                __k_RealValue_ID = PredefinedFunctions.Fieldname2id(__k_SDSAdminSelfServicesAnalysisTmpId, "RealValue");
                __k_RealValuePercentage_ID = PredefinedFunctions.Fieldname2id(__k_SDSAdminSelfServicesAnalysisTmpId, "RealValuePercentage");
            }
            catch (global::System.Exception _ex_)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex_);
            }
        }

        public SDSAdminSelfServicesAnalysisTmp(int p1)
            : 
                base(p1)
        {
        }
        
        public SDSAdminSelfServicesAnalysisTmp(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor p1)
            : 
                base(p1)
        {
        }
        
        public override Common makeRecord()
        {
            return new SDSAdminSelfServicesAnalysisTmp();
        }
        
        public string Category
        {
            get
            {
                return ((string)(this.Field( __k_Category_ID)));
            }
            set
            {
                this.FieldSet( value, __k_Category_ID);
            }
        }
        
        public int Above
        {
            get
            {
                return ((int)(this.Field( __k_Above_ID)));
            }
            set
            {
                this.FieldSet( value, __k_Above_ID);
            }
        }
        
        public int AtControlPoint
        {
            get
            {
                return ((int)(this.Field( __k_AtControlPoint_ID)));
            }
            set
            {
                this.FieldSet( value, __k_AtControlPoint_ID);
            }
        }
        
        public int Below
        {
            get
            {
                return ((int)(this.Field( __k_Below_ID)));
            }
            set
            {
                this.FieldSet( value, __k_Below_ID);
            }
        }

        public int IntValue
        {
            get
            {
                return ((int)(this.Field( __k_IntValue_ID)));
            }
            set
            {
                this.FieldSet( value, __k_IntValue_ID);
            }
        }

        public decimal RealValue
        {
            get
            {
                return ((decimal)(this.Field( __k_RealValue_ID)));
            }
            set
            {
                this.FieldSet( value, __k_RealValue_ID);
            }
        }
        
        public decimal RealValuePercentage
        {
            get
            {
                return ((decimal)(this.Field( __k_RealValuePercentage_ID)));
            }
            set
            {
                this.FieldSet( value, __k_RealValuePercentage_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return SDSAdminSelfServicesAnalysisTmp.__k_SDSAdminSelfServicesAnalysisTmpId;
        }
        
        public SDSAdminSelfServicesAnalysisTmp orig()
        {
            Common _ret = base.orig();
            if (_ret is SDSAdminSelfServicesAnalysisTmp)
            {
                return ((SDSAdminSelfServicesAnalysisTmp)(_ret));
            }
            else if (_ret.GetMapTable() is SDSAdminSelfServicesAnalysisTmp)
            {
                return ((SDSAdminSelfServicesAnalysisTmp)(_ret.GetMapTable()));
            }
            else
            {
                SDSAdminSelfServicesAnalysisTmp _defaultReturn = new SDSAdminSelfServicesAnalysisTmp();
                _defaultReturn.SetNullCursor();
                return _defaultReturn;
            }
        }
        
        public SDSAdminSelfServicesAnalysisTmp data()
        {
            Common _ret = base.data();
            if (_ret is SDSAdminSelfServicesAnalysisTmp)
            {
                return ((SDSAdminSelfServicesAnalysisTmp)(_ret));
            }
            else if (_ret.GetMapTable() is SDSAdminSelfServicesAnalysisTmp)
            {
                return ((SDSAdminSelfServicesAnalysisTmp)(_ret.GetMapTable()));
            }
            else
            {
                SDSAdminSelfServicesAnalysisTmp _defaultReturn = new SDSAdminSelfServicesAnalysisTmp();
                _defaultReturn.SetNullCursor();
                return _defaultReturn;
            }
        }
        
        public SDSAdminSelfServicesAnalysisTmp data(Common _buf1)
        {
            Common _ret = base.data(_buf1);
            if (_ret is SDSAdminSelfServicesAnalysisTmp)
            {
                return ((SDSAdminSelfServicesAnalysisTmp)(_ret));
            }
            else if (_ret.GetMapTable() is SDSAdminSelfServicesAnalysisTmp)
            {
                return ((SDSAdminSelfServicesAnalysisTmp)(_ret.GetMapTable()));
            }
            else
            {
                SDSAdminSelfServicesAnalysisTmp _defaultReturn = new SDSAdminSelfServicesAnalysisTmp();
                _defaultReturn.SetNullCursor();
                return _defaultReturn;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(SDSAdminSelfServicesAnalysisTmp), this);
            }
        }
        
        public class SDSAdminSelfServicesAnalysisTmpCoCHelper
        {
            static SDSAdminSelfServicesAnalysisTmpCoCHelper()
            {
            }
        }
        public class SDSAdminSelfServicesAnalysisTmpDebuggerProxy
        {
            private SDSAdminSelfServicesAnalysisTmp debuggedObject;
            
            public SDSAdminSelfServicesAnalysisTmpDebuggerProxy(SDSAdminSelfServicesAnalysisTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string Category
            {
	            get
	            {
	            	return (string)
	              this.debuggedObject.GetDebuggerDisplay(@"Category");
	            }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Category", value);
                }
            }
            public int? Above
            {
	            get
	            {
	            	return (int?)
	              this.debuggedObject.GetDebuggerDisplay(@"Above");
	            }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Above", value);
                }
            }
            public int? AtControlPoint
            {
	            get
	            {
	            	return (int?)
	              this.debuggedObject.GetDebuggerDisplay(@"AtControlPoint");
	            }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"AtControlPoint", value);
                }
            }
            public int? Below
            {
	            get
	            {
	            	return (int?)
	              this.debuggedObject.GetDebuggerDisplay(@"Below");
	            }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Below", value);
                }
            }
            public int? IntValue
            {
	            get
	            {
	            	return (int?)
	              this.debuggedObject.GetDebuggerDisplay(@"IntValue");
	            }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"IntValue", value);
                }
            }
            public decimal? RealValue
            {
	            get
	            {
	            	return (decimal?)
	              this.debuggedObject.GetDebuggerDisplay(@"RealValue");
	            }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RealValue", value);
                }
            }
            public decimal? RealValuePercentage
            {
	            get
	            {
	            	return (decimal?)
	              this.debuggedObject.GetDebuggerDisplay(@"RealValuePercentage");
	            }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"RealValuePercentage", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields __table = new TableSystemFields((Common)this.debuggedObject);
                    return __table;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields __table = new TableExtensionFields((Common)this.debuggedObject);
                    return __table;
                }
            }
        }
    }
}
