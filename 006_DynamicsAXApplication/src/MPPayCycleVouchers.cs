using System;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPPayCycleVouchers.MPPayCycleVouchersDebuggerProxy))]
    public class MPPayCycleVouchers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleVouchersId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DatePosted_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateReversed_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsReverseTrans_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReversed_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseVoucher_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RecordPosting_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IgnoreZeroLine_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        
        public class MPPayCycleVouchersDebuggerProxy
        {
            private MPPayCycleVouchers debuggedObject;

            public MPPayCycleVouchersDebuggerProxy(MPPayCycleVouchers debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DatePosted
            {
                get
                {
                    var ret = (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("DatePosted");
                    return ret;
                }
                set
                {              
                    debuggedObject.SetNullableFieldValue("DatePosted", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DateReversed
            {
                get
                {
                    var ret = (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("DateReversed");
                    return ret;
                }
                set
                {              
                    debuggedObject.SetNullableFieldValue("DateReversed", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsReverseTrans
            {
                get
                {
                    object tempValue = debuggedObject.GetDebuggerDisplay("IsReverseTrans");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret = tempValue != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)tempValue)) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return ret;
                }
                set
                {              
                    debuggedObject.SetNullableFieldValue("IsReverseTrans", value);
                }
            }

            public string MPPayCycleID
            {
                get
                {
                    var ret = (string) debuggedObject.GetDebuggerDisplay("MPPayCycleID");
                    return ret;
                }
                set
                {              
                    debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> MPReversed
            {
                get
                {
                    object tempValue = debuggedObject.GetDebuggerDisplay("MPReversed");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret = tempValue != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)tempValue)) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return ret;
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
                    var ret = (string) debuggedObject.GetDebuggerDisplay("ReverseVoucher");
                    return ret;
                }
                set
                {              
                    debuggedObject.SetNullableFieldValue("ReverseVoucher", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransactionDate
            {
                get
                {
                    var ret = (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("TransactionDate");
                    return ret;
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
                    var ret = (string) debuggedObject.GetDebuggerDisplay("Voucher");
                    return ret;
                }
                set
                {              
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            public System.Nullable<MPPaymAccr> RecordPosting
            {
                get
                {
                    object tempValue = debuggedObject.GetDebuggerDisplay("RecordPosting");
                    System.Nullable<MPPaymAccr> ret = tempValue != null ? new System.Nullable<MPPaymAccr>((MPPaymAccr)((int)tempValue)) : default(System.Nullable<MPPaymAccr>);
                    return ret;
                }
                set
                {              
                    debuggedObject.SetNullableFieldValue("RecordPosting", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IgnoreZeroLine
            {
                get
                {
                    object tempValue = debuggedObject.GetDebuggerDisplay("IgnoreZeroLine");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ret = tempValue != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)tempValue)) : default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
                    return ret;
                }
                set
                {              
                    debuggedObject.SetNullableFieldValue("IgnoreZeroLine", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    object ret = debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                    return ret;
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fieldShower = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fieldShower;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fieldShower = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fieldShower;
                }
            }
        }

        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleVouchers()
        {
            try
            {
                __k_MPPayCycleVouchersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPPayCycleVouchers");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPPayCycleVouchers");
                __k_DatePosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"DatePosted");
                __k_DateReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"DateReversed");
                __k_IsReverseTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"IsReverseTrans");
                __k_MPPayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"MPPayCycleID");
                __k_MPReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"MPReversed");
                __k_ReverseVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"ReverseVoucher");
                __k_TransactionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"TransactionDate");
                __k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"Voucher");
                __k_RecordPosting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"RecordPosting");
                __k_IgnoreZeroLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"IgnoreZeroLine");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, @"SysRowVersionNumber");
                
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPPayCycleVouchers()
            : 
            base(__k_MPPayCycleVouchersId)
        {
        }
        
        public MPPayCycleVouchers(int _tableId)
            : 
            base(_tableId)
        {
        }
        
        public MPPayCycleVouchers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
            base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() 
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = new Dynamics.AX.Application.MPPayCycleVouchers();
            return ret;
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DatePosted
        {
            get           
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_DatePosted_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_DatePosted_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateReversed
        {
            get           
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_DateReversed_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_DateReversed_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsReverseTrans
        {
            get           
            {
                Microsoft.Dynamics.Ax.Xpp.NoYes ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsReverseTrans_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_IsReverseTrans_ID);
            }
        }
        
        public string MPPayCycleID
        {
            get           
            {
                string ret = (string)Field(__k_MPPayCycleID_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_MPPayCycleID_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MPReversed
        {
            get           
            {
                Microsoft.Dynamics.Ax.Xpp.NoYes ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_MPReversed_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_MPReversed_ID);
            }
        }
        
        public string ReverseVoucher
        {
            get           
            {
                string ret = (string)Field(__k_ReverseVoucher_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_ReverseVoucher_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransactionDate
        {
            get           
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_TransactionDate_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_TransactionDate_ID);
            }
        }
        
        public string Voucher
        {
            get           
            {
                string ret = (string)Field(__k_Voucher_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_Voucher_ID);
            }
        }
        
        public MPPaymAccr RecordPosting
        {
            get           
            {
                MPPaymAccr ret = (MPPaymAccr)Field(__k_RecordPosting_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_RecordPosting_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IgnoreZeroLine
        {
            get           
            {
                Microsoft.Dynamics.Ax.Xpp.NoYes ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IgnoreZeroLine_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_IgnoreZeroLine_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get           
            {
                long ret = (long)Field(__k_SysRowVersionNumber_ID);
                return ret;
            }
            set
            {              
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            int ret;
            ret = Dynamics.AX.Application.MPPayCycleVouchers.__k_MPPayCycleVouchersId;
            return ret;
        }
        
        public MPPayCycleVouchers orig()
        {
            MPPayCycleVouchers ret;
            if (!(base.orig().GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))) 
            {
                ret = (MPPayCycleVouchers)base.orig().GetMapTable();
            }
            else
            {
                ret = new MPPayCycleVouchers();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPPayCycleVouchers data()
        {
            MPPayCycleVouchers ret;
            if (!(base.data().GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))) 
            {
                ret = (MPPayCycleVouchers)base.data().GetMapTable();
            }
            else
            {
                ret = new MPPayCycleVouchers();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        public MPPayCycleVouchers data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            MPPayCycleVouchers ret;
            if (!(base.data(_buffer).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))) 
            {
                ret = (MPPayCycleVouchers)base.data(_buffer).GetMapTable();
            }
            else
            {
                ret = new MPPayCycleVouchers();
                ret.SetNullCursor();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleVouchers),this);
            }
        }              

        
        public class MPPayCycleVouchersCoCHelper
        {
            static MPPayCycleVouchersCoCHelper()
            {
            }
        }
    }
}
