using System.Diagnostics;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORTransferVoucher.RALRANORTransferVoucherDebuggerProxy))]
    public class RALRANORTransferVoucher : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTransferVoucherId;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DatePosted_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateReversed_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsReverseTrans_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReversed_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseVoucher_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefHeaderRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetVoucher_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TargetReverseVoucher_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferId_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LegalEntity_ID;
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromLegalEntity_ID;

        public RALRANORTransferVoucher() : base(__k_RALRANORTransferVoucherId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTransferVoucher()
        {
            try
            {
                #pragma warning disable
                __k_RALRANORTransferVoucherId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORTransferVoucher");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORTransferVoucher");
                __k_DatePosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "DatePosted");
                __k_DateReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "DateReversed");
                __k_IsReverseTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "IsReverseTrans");
                __k_MPReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "MPReversed");
                __k_ReverseVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "ReverseVoucher");
                __k_TransactionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "TransactionDate");
                __k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "Voucher");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "SysRowVersionNumber");
                __k_RefHeaderRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "RefHeaderRecId");
                __k_TargetVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "TargetVoucher");
                __k_TargetReverseVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "TargetReverseVoucher");
                __k_TransferId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "TransferId");
                __k_LegalEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "LegalEntity");
                __k_FromLegalEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORTransferVoucherId, "FromLegalEntity");
                #pragma warning restore
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORTransferVoucher(int _conhandle) : base(_conhandle)
        {
        }

        public RALRANORTransferVoucher(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORTransferVoucher();
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DatePosted
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_DatePosted_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_DatePosted_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateReversed
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_DateReversed_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_DateReversed_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsReverseTrans
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_IsReverseTrans_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_IsReverseTrans_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes MPReversed
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_MPReversed_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_MPReversed_ID);
            }

        }

        public string ReverseVoucher
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (string)Field(__k_ReverseVoucher_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ReverseVoucher_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransactionDate
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_TransactionDate_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_TransactionDate_ID);
            }

        }

        public string Voucher
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (string)Field(__k_Voucher_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }

        }

        public long SysRowVersionNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }

        }

        public long RefHeaderRecId
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (long)Field(__k_RefHeaderRecId_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_RefHeaderRecId_ID);
            }

        }

        public string TargetVoucher
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (string)Field(__k_TargetVoucher_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_TargetVoucher_ID);
            }

        }

        public string TargetReverseVoucher
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (string)Field(__k_TargetReverseVoucher_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_TargetReverseVoucher_ID);
            }

        }

        public string TransferId
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (string)Field(__k_TransferId_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_TransferId_ID);
            }

        }

        public string LegalEntity
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (string)Field(__k_LegalEntity_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_LegalEntity_ID);
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes FromLegalEntity
        {
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_FromLegalEntity_ID);
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_FromLegalEntity_ID);
            }

        }

        public override int __tablehandle()
        {
            return __k_RALRANORTransferVoucherId;
        }

        public RALRANORTransferVoucher orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            RALRANORTransferVoucher result;
            if ((record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (RALRANORTransferVoucher)record.GetMapTable();
            }
            else
            {
                result = new RALRANORTransferVoucher();
                result.SetNullCursor();
            }

            return result;
        }

        public RALRANORTransferVoucher data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            RALRANORTransferVoucher result;
            if ((record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (RALRANORTransferVoucher)record.GetMapTable();
            }
            else
            {
                result = new RALRANORTransferVoucher();
                result.SetNullCursor();
            }

            return result;
        }

        public RALRANORTransferVoucher data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_buf);
            RALRANORTransferVoucher result;
            if ((record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                result = (RALRANORTransferVoucher)record.GetMapTable();
            }
            else
            {
                result = new RALRANORTransferVoucher();
                result.SetNullCursor();
            }

            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferVoucher), this);
            }

        }
        public class RALRANORTransferVoucherCoCHelper
        {
            static RALRANORTransferVoucherCoCHelper()
            {
            }
        }
        public class RALRANORTransferVoucherDebuggerProxy
        {
            RALRANORTransferVoucher debuggedObject;
            public RALRANORTransferVoucherDebuggerProxy(RALRANORTransferVoucher debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }



            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DatePosted
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DatePosted");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DatePosted", value);
                }

            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DateReversed
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DateReversed");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DateReversed", value);
                }

            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsReverseTrans
            {
                get
                {
                    object boxedDebuggerValue = debuggedObject.GetDebuggerDisplay("IsReverseTrans");
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)((boxedDebuggerValue != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)boxedDebuggerValue : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsReverseTrans", value);
                }

            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? MPReversed
            {
                get
                {
                    object boxedDebuggerValue = debuggedObject.GetDebuggerDisplay("MPReversed");
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)((boxedDebuggerValue != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)boxedDebuggerValue : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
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
                    return (string)debuggedObject.GetDebuggerDisplay("ReverseVoucher");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReverseVoucher", value);
                }

            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransactionDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransactionDate");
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
                    return (string)debuggedObject.GetDebuggerDisplay("Voucher");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }

            }

            public object SysRowVersionNumber
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }

            }

            public object RefHeaderRecId
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("RefHeaderRecId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefHeaderRecId", value);
                }

            }

            public string TargetVoucher
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TargetVoucher");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TargetVoucher", value);
                }

            }

            public string TargetReverseVoucher
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TargetReverseVoucher");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TargetReverseVoucher", value);
                }

            }

            public string TransferId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransferId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransferId", value);
                }

            }

            public string LegalEntity
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LegalEntity");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LegalEntity", value);
                }

            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? FromLegalEntity
            {
                get
                {
                    object boxedDebuggerValue = debuggedObject.GetDebuggerDisplay("FromLegalEntity");
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes?)((boxedDebuggerValue != null) ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)boxedDebuggerValue : default(Microsoft.Dynamics.Ax.Xpp.NoYes?));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FromLegalEntity", value);
                }

            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }

            }

        }
    }
}
