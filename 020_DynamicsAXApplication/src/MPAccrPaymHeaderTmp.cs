namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPAccrPaymHeaderTmp.MPAccrPaymHeaderTmpDebuggerProxy))]
    public class MPAccrPaymHeaderTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrPaymHeaderTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Month_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Stamp_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Header_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Footer_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_En_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthority_Ar_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_En_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_Ar_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaySlipNote_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentMethod_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerAccount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        public MPAccrPaymHeaderTmp() : base(__k_MPAccrPaymHeaderTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrPaymHeaderTmp()
        {
            try
            {
                __k_MPAccrPaymHeaderTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAccrPaymHeaderTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAccrPaymHeaderTmp");
                __k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "CompanyLogo");
                __k_Year_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Year");
                __k_Month_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Month");
                __k_CompanyName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "CompanyName");
                __k_Title_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Title");
                __k_UserName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "UserName");
                __k_Stamp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Stamp");
                __k_Header_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Header");
                __k_Footer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Footer");
                __k_SigningAuthority_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "SigningAuthority_En");
                __k_SigningAuthority_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "SigningAuthority_Ar");
                __k_Position_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Position_En");
                __k_Position_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Position_Ar");
                __k_Signature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Signature");
                __k_PaySlipNote_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "PaySlipNote");
                __k_TransactionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "TransactionDate");
                __k_TransactionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "TransactionNumber");
                __k_PaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "PaymentMethod");
                __k_LedgerAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "LedgerAccount");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAccrPaymHeaderTmpId, "Description");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPAccrPaymHeaderTmp(int tableId) : base(tableId)
        {
        }

        public MPAccrPaymHeaderTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPAccrPaymHeaderTmp();
        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[])base.Field(__k_CompanyLogo_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyLogo_ID);
            }
        }

        public string Year
        {
            get
            {
                return (string)base.Field(__k_Year_ID);
            }
            set
            {
                base.FieldSet(value, __k_Year_ID);
            }
        }

        public string Month
        {
            get
            {
                return (string)base.Field(__k_Month_ID);
            }
            set
            {
                base.FieldSet(value, __k_Month_ID);
            }
        }

        public string CompanyName
        {
            get
            {
                return (string)base.Field(__k_CompanyName_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyName_ID);
            }
        }

        public string Title
        {
            get
            {
                return (string)base.Field(__k_Title_ID);
            }
            set
            {
                base.FieldSet(value, __k_Title_ID);
            }
        }

        public string UserName
        {
            get
            {
                return (string)base.Field(__k_UserName_ID);
            }
            set
            {
                base.FieldSet(value, __k_UserName_ID);
            }
        }

        public object[] Stamp
        {
            get
            {
                return (object[])base.Field(__k_Stamp_ID);
            }
            set
            {
                base.FieldSet(value, __k_Stamp_ID);
            }
        }

        public object[] Header
        {
            get
            {
                return (object[])base.Field(__k_Header_ID);
            }
            set
            {
                base.FieldSet(value, __k_Header_ID);
            }
        }

        public object[] Footer
        {
            get
            {
                return (object[])base.Field(__k_Footer_ID);
            }
            set
            {
                base.FieldSet(value, __k_Footer_ID);
            }
        }

        public string SigningAuthority_En
        {
            get
            {
                return (string)base.Field(__k_SigningAuthority_En_ID);
            }
            set
            {
                base.FieldSet(value, __k_SigningAuthority_En_ID);
            }
        }

        public string SigningAuthority_Ar
        {
            get
            {
                return (string)base.Field(__k_SigningAuthority_Ar_ID);
            }
            set
            {
                base.FieldSet(value, __k_SigningAuthority_Ar_ID);
            }
        }

        public string Position_En
        {
            get
            {
                return (string)base.Field(__k_Position_En_ID);
            }
            set
            {
                base.FieldSet(value, __k_Position_En_ID);
            }
        }

        public string Position_Ar
        {
            get
            {
                return (string)base.Field(__k_Position_Ar_ID);
            }
            set
            {
                base.FieldSet(value, __k_Position_Ar_ID);
            }
        }

        public object[] Signature
        {
            get
            {
                return (object[])base.Field(__k_Signature_ID);
            }
            set
            {
                base.FieldSet(value, __k_Signature_ID);
            }
        }

        public string PaySlipNote
        {
            get
            {
                return (string)base.Field(__k_PaySlipNote_ID);
            }
            set
            {
                base.FieldSet(value, __k_PaySlipNote_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransactionDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_TransactionDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransactionDate_ID);
            }
        }

        public string TransactionNumber
        {
            get
            {
                return (string)base.Field(__k_TransactionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransactionNumber_ID);
            }
        }

        public MPPaymentMethod PaymentMethod
        {
            get
            {
                return (MPPaymentMethod)base.Field(__k_PaymentMethod_ID);
            }
            set
            {
                base.FieldSet(value, __k_PaymentMethod_ID);
            }
        }

        public string LedgerAccount
        {
            get
            {
                return (string)base.Field(__k_LedgerAccount_ID);
            }
            set
            {
                base.FieldSet(value, __k_LedgerAccount_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAccrPaymHeaderTmpId;
        }

        public MPAccrPaymHeaderTmp orig()
        {
            return AsHeaderRecord(base.orig());
        }

        public MPAccrPaymHeaderTmp data()
        {
            return AsHeaderRecord(base.data());
        }

        public MPAccrPaymHeaderTmp data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return AsHeaderRecord(base.data(source));
        }

        private static MPAccrPaymHeaderTmp AsHeaderRecord(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPAccrPaymHeaderTmp)record.GetMapTable();
            }

            MPAccrPaymHeaderTmp result = new MPAccrPaymHeaderTmp();
            result.SetNullCursor();
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymHeaderTmp), this);
            }
        }

        public class MPAccrPaymHeaderTmpCoCHelper
        {
            static MPAccrPaymHeaderTmpCoCHelper()
            {
            }
        }

        public class MPAccrPaymHeaderTmpDebuggerProxy
        {
            private MPAccrPaymHeaderTmp debuggedObject;

            public MPAccrPaymHeaderTmpDebuggerProxy(MPAccrPaymHeaderTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object[] CompanyLogo
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }

            public string Year
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Year");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Year", value);
                }
            }

            public string Month
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Month");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Month", value);
                }
            }

            public string CompanyName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName", value);
                }
            }

            public string Title
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Title");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Title", value);
                }
            }

            public string UserName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("UserName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserName", value);
                }
            }

            public object[] Stamp
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Stamp");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Stamp", value);
                }
            }

            public object[] Header
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Header");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Header", value);
                }
            }

            public object[] Footer
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Footer");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Footer", value);
                }
            }

            public string SigningAuthority_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SigningAuthority_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_En", value);
                }
            }

            public string SigningAuthority_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("SigningAuthority_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthority_Ar", value);
                }
            }

            public string Position_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Position_En");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_En", value);
                }
            }

            public string Position_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Position_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position_Ar", value);
                }
            }

            public object[] Signature
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("Signature");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Signature", value);
                }
            }

            public string PaySlipNote
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PaySlipNote");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaySlipNote", value);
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

            public string TransactionNumber
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransactionNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransactionNumber", value);
                }
            }

            public MPPaymentMethod? PaymentMethod
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("PaymentMethod");
                    if (display != null)
                    {
                        return (MPPaymentMethod)(int)display;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaymentMethod", value);
                }
            }

            public string LedgerAccount
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LedgerAccount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LedgerAccount", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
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
