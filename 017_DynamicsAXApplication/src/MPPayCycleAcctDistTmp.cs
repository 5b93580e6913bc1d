namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2))]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPPayCycleAcctDistTmp.MPPayCycleAcctDistTmpDebuggerProxy))]
    [System.SerializableAttribute()]
    public class MPPayCycleAcctDistTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleAcctDistTmpId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionAccount_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValues_ID;
        
        public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> _DimensionValues;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisplayValue_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummary_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MainAccountValue_ID;
        
        public MPPayCycleAcctDistTmp() : 
                base(__k_MPPayCycleAcctDistTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleAcctDistTmp()
        {
            try 
            {
                __k_MPPayCycleAcctDistTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayCycleAcctDistTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleAcctDistTmp");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistTmpId, "AmountCur");
                __k_AmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistTmpId, "AmountMST");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistTmpId, "CurrencyCode");
                __k_LedgerDimensionAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistTmpId, "LedgerDimensionAccount");
                __k_DimensionValues_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistTmpId, "DimensionValues");
                __k_DisplayValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistTmpId, "DisplayValue");
                __k_IsSummary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistTmpId, "IsSummary");
                __k_MainAccountValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistTmpId, "MainAccountValue");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPPayCycleAcctDistTmp(int _cacheId) : 
                base(_cacheId)
        {
        }
        
        public MPPayCycleAcctDistTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPayCycleAcctDistTmp();
        }
        
        public decimal AmountCur
        {
            get
            {
                return (decimal)(this.Field(MPPayCycleAcctDistTmp.__k_AmountCur_ID));
            }
            set
            {
                this.FieldSet(value, MPPayCycleAcctDistTmp.__k_AmountCur_ID);
            }
        }

        
        public decimal AmountMST
        {
            get
            {
                return (decimal)(this.Field(MPPayCycleAcctDistTmp.__k_AmountMST_ID));
            }
            set
            {
                this.FieldSet(value, MPPayCycleAcctDistTmp.__k_AmountMST_ID);
            }
        }

        
        public string CurrencyCode
        {
            get
            {
                return (string)(this.Field(MPPayCycleAcctDistTmp.__k_CurrencyCode_ID));
            }
            set
            {
                this.FieldSet(value, MPPayCycleAcctDistTmp.__k_CurrencyCode_ID);
            }
        }

        
        public long LedgerDimensionAccount
        {
            get
            {
                return (long)(this.Field(MPPayCycleAcctDistTmp.__k_LedgerDimensionAccount_ID));
            }
            set
            {
                this.FieldSet(value, MPPayCycleAcctDistTmp.__k_LedgerDimensionAccount_ID);
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> DimensionValues
        {
            get
            {
                MPPayCycleAcctDistTmp _own = this;
                _DimensionValues = ((_DimensionValues != null) ? _DimensionValues
                    : new Microsoft.Dynamics.Ax.Xpp.EdtArray<string>(this, MPPayCycleAcctDistTmp.__k_DimensionValues_ID, MPPayCycleAcctDistTmp.__k_MPPayCycleAcctDistTmpId));
                return (Microsoft.Dynamics.Ax.Xpp.EdtArray<string>)(_own._DimensionValues);
            }
            set
            {
                this._DimensionValues = value;
            }
        }

        
        public string DisplayValue
        {
            get
            {
                return (string)(this.Field(MPPayCycleAcctDistTmp.__k_DisplayValue_ID));
            }
            set
            {
                this.FieldSet(value, MPPayCycleAcctDistTmp.__k_DisplayValue_ID);
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSummary
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPPayCycleAcctDistTmp.__k_IsSummary_ID));
            }
            set
            {
                this.FieldSet(value, MPPayCycleAcctDistTmp.__k_IsSummary_ID);
            }
        }

        
        public string MainAccountValue
        {
            get
            {
                return (string)(this.Field(MPPayCycleAcctDistTmp.__k_MainAccountValue_ID));
            }
            set
            {
                this.FieldSet(value, MPPayCycleAcctDistTmp.__k_MainAccountValue_ID);
            }
        }

        
        public override int __tablehandle()
        {
            return __k_MPPayCycleAcctDistTmpId;
        }
        
        public new MPPayCycleAcctDistTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.orig();
            MPPayCycleAcctDistTmp mapResult;
            if (object.ReferenceEquals(result.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mapResult = new MPPayCycleAcctDistTmp();
                mapResult.SetNullCursor();
            }
            else
            {
                mapResult = (MPPayCycleAcctDistTmp)(result.GetMapTable());
            }
            return mapResult;
        }

        
        public new MPPayCycleAcctDistTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data();
            MPPayCycleAcctDistTmp mapResult;
            if (object.ReferenceEquals(result.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mapResult = new MPPayCycleAcctDistTmp();
                mapResult.SetNullCursor();
            }
            else
            {
                mapResult = (MPPayCycleAcctDistTmp)(result.GetMapTable());
            }
            return mapResult;
        }

        
        public new MPPayCycleAcctDistTmp data(Microsoft.Dynamics.Ax.Xpp.Common _data)
        {
            Microsoft.Dynamics.Ax.Xpp.Common result = base.data(_data);
            MPPayCycleAcctDistTmp mapResult;
            if (object.ReferenceEquals(result.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mapResult = new MPPayCycleAcctDistTmp();
                mapResult.SetNullCursor();
            }
            else
            {
                mapResult = (MPPayCycleAcctDistTmp)(result.GetMapTable());
            }
            return mapResult;
        }

        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleAcctDistTmp), this);
            }
        }
        
        public class MPPayCycleAcctDistTmpDebuggerProxy
        {
            public MPPayCycleAcctDistTmpDebuggerProxy(MPPayCycleAcctDistTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            private MPPayCycleAcctDistTmp debuggedObject;
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return (System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountCur"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public System.Nullable<decimal> AmountMST
            {
                get
                {
                    return (System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountMST"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public object LedgerDimensionAccount
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LedgerDimensionAccount");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LedgerDimensionAccount", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.EdtArray<string> DimensionValues
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.EdtArray<string>)(this.debuggedObject.GetDebuggerDisplay("DimensionValues"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionValues", value);
                }
            }
            
            public string DisplayValue
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("DisplayValue"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisplayValue", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsSummary
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsSummary");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> isSummary = (displayValue != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : null;
                    return isSummary;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSummary", value);
                }
            }
            
            public string MainAccountValue
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay("MainAccountValue"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MainAccountValue", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
        
        public class MPPayCycleAcctDistTmpCoCHelper
        {
            static MPPayCycleAcctDistTmpCoCHelper()
            {
            }
        }
    }
}
