namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [Serializable]
    [CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2)))]
    [DebuggerTypeProxyAttribute(typeof(MPOpeningBalanceVouchers.MPOpeningBalanceVouchersDebuggerProxy))]
    public class MPOpeningBalanceVouchers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOpeningBalanceVouchersId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DatePosted_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateReversed_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsReverseTrans_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReversed_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseVoucher_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IgnoreZeroLine_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOpeningBalanceTrans_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OpenngBalanceTransIdx_Idx_ID;
        
        public MPOpeningBalanceVouchers() : 
                base(__k_MPOpeningBalanceVouchersId)
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPOpeningBalanceVouchers()
        {
            try
            {
                __k_MPOpeningBalanceVouchersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPOpeningBalanceVouchers");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPOpeningBalanceVouchers");
                __k_DatePosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "DatePosted");
                __k_DateReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "DateReversed");
                __k_IsReverseTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "IsReverseTrans");
                __k_MPReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "MPReversed");
                __k_ReverseVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "ReverseVoucher");
                __k_TransactionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "TransactionDate");
                __k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "Voucher");
                __k_IgnoreZeroLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "IgnoreZeroLine");
                __k_MPOpeningBalanceTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "MPOpeningBalanceTrans");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPOpeningBalanceVouchersId, "SysRowVersionNumber");
                __k_OpenngBalanceTransIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPOpeningBalanceVouchersId, "OpenngBalanceTransIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPOpeningBalanceVouchers(int _instance) : 
                base(_instance)
        {
        }
        
        public MPOpeningBalanceVouchers(ICursor _instance) : 
                base(_instance)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPOpeningBalanceVouchers();
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DatePosted
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_DatePosted_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DatePosted_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateReversed
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_DateReversed_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DateReversed_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsReverseTrans
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IsReverseTrans_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsReverseTrans_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MPReversed
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MPReversed_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPReversed_ID);
            }
        }
        
        public string ReverseVoucher
        {
            get
            {
                return ((String)(this.Field(__k_ReverseVoucher_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReverseVoucher_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransactionDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_TransactionDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransactionDate_ID);
            }
        }
        
        public string Voucher
        {
            get
            {
                return ((String)(this.Field(__k_Voucher_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IgnoreZeroLine
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IgnoreZeroLine_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IgnoreZeroLine_ID);
            }
        }
        
        public string MPOpeningBalanceTrans
        {
            get
            {
                return ((String)(this.Field(__k_MPOpeningBalanceTrans_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPOpeningBalanceTrans_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return ((Int64)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MPOpeningBalanceVouchers.__k_MPOpeningBalanceVouchersId;
        }
        
        public MPOpeningBalanceVouchers orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret;
            MPOpeningBalanceVouchers _result;
            _ret = base.orig();
            if ((((Microsoft.Dynamics.Ax.Xpp.Common)(_ret)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = ((MPOpeningBalanceVouchers)(_ret.GetMapTable()));
            }
            else
            {
                _result = new MPOpeningBalanceVouchers();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        public MPOpeningBalanceVouchers data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret;
            MPOpeningBalanceVouchers _result;
            _ret = base.data();
            if ((((Microsoft.Dynamics.Ax.Xpp.Common)(_ret)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = ((MPOpeningBalanceVouchers)(_ret.GetMapTable()));
            }
            else
            {
                _result = new MPOpeningBalanceVouchers();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        public MPOpeningBalanceVouchers data(Microsoft.Dynamics.Ax.Xpp.Common _newBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _ret;
            MPOpeningBalanceVouchers _result;
            _ret = base.data(_newBuffer);
            if ((((Microsoft.Dynamics.Ax.Xpp.Common)(_ret)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _result = ((MPOpeningBalanceVouchers)(_ret.GetMapTable()));
            }
            else
            {
                _result = new MPOpeningBalanceVouchers();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPOpeningBalanceVouchers), this);
            }
        }
        
        public class MPOpeningBalanceVouchersCoCHelper
        {
            static MPOpeningBalanceVouchersCoCHelper()
            {
            }
        }
        
        public class MPOpeningBalanceVouchersDebuggerProxy
        {
            private MPOpeningBalanceVouchers debuggedObject;
            
            public MPOpeningBalanceVouchersDebuggerProxy(MPOpeningBalanceVouchers debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DatePosted
            {
                get
                {
                    return ((Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("DatePosted")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DatePosted", value);
                }
            }
            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DateReversed
            {
                get
                {
                    return ((Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("DateReversed")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DateReversed", value);
                }
            }
            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsReverseTrans
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IsReverseTrans");
                    return displayValue != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsReverseTrans", value);
                }
            }
            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> MPReversed
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MPReversed");
                    return displayValue != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPReversed", value);
                }
            }
            
            public string ReverseVoucher
            {
                get
                {
                    return ((String)(debuggedObject.GetDebuggerDisplay("ReverseVoucher")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReverseVoucher", value);
                }
            }
            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransactionDate
            {
                get
                {
                    return ((Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("TransactionDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionDate", value);
                }
            }
            
            public string Voucher
            {
                get
                {
                    return ((String)(debuggedObject.GetDebuggerDisplay("Voucher")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }
            
            public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IgnoreZeroLine
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("IgnoreZeroLine");
                    return displayValue != null ? new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IgnoreZeroLine", value);
                }
            }
            
            public string MPOpeningBalanceTrans
            {
                get
                {
                    return ((String)(debuggedObject.GetDebuggerDisplay("MPOpeningBalanceTrans")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPOpeningBalanceTrans", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
