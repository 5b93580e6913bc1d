namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORAcctDistributionCommon.RALRANORAcctDistributionCommonDebuggerProxy))]
    public class RALRANORAcctDistributionCommon : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAcctDistributionCommonId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Percent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ViewOnly_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MainAccountName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefHeaderRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefLineRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefLineDetailsRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromLegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefLineDetailsRecIdx_Idx_ID;

        public RALRANORAcctDistributionCommon() : base(__k_RALRANORAcctDistributionCommonId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAcctDistributionCommon()
        {
            try
            {
                __k_RALRANORAcctDistributionCommonId = PredefinedFunctions.Tablename2id("RALRANORAcctDistributionCommon");
                ReflectionCallHelper.InitializeXppType("RALRANORAcctDistributionCommon");
                __k_AccountType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "AccountType");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "AmountMST");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "CurrencyCode");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "DimensionDefault");
                __k_LedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "LedgerDimensionAccount");
                __k_Percent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "Percent");
                __k_ViewOnly_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "ViewOnly");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "SysRowVersionNumber");
                __k_MainAccountName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "MainAccountName");
                __k_RefHeaderRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "RefHeaderRecId");
                __k_RefLineRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "RefLineRecId");
                __k_RefLineDetailsRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "RefLineDetailsRecId");
                __k_MPPayCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "MPPayCode");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "CompanyId");
                __k_FromLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAcctDistributionCommonId, "FromLegalEntity");
                __k_RefLineDetailsRecIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAcctDistributionCommonId, "RefLineDetailsRecIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORAcctDistributionCommon(int tableId) : base(tableId)
        {
        }

        public RALRANORAcctDistributionCommon(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORAcctDistributionCommon();
        }

        public LedgerJournalACType AccountType
        {
            get { return (LedgerJournalACType)base.Field(__k_AccountType_ID); }
            set { base.FieldSet(value, __k_AccountType_ID); }
        }

        public decimal AmountCur
        {
            get { return (decimal)base.Field(__k_AmountCur_ID); }
            set { base.FieldSet(value, __k_AmountCur_ID); }
        }

        public decimal AmountMST
        {
            get { return (decimal)base.Field(__k_AmountMST_ID); }
            set { base.FieldSet(value, __k_AmountMST_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public long DimensionDefault
        {
            get { return (long)base.Field(__k_DimensionDefault_ID); }
            set { base.FieldSet(value, __k_DimensionDefault_ID); }
        }

        public long LedgerDimensionAccount
        {
            get { return (long)base.Field(__k_LedgerDimensionAccount_ID); }
            set { base.FieldSet(value, __k_LedgerDimensionAccount_ID); }
        }

        public decimal Percent
        {
            get { return (decimal)base.Field(__k_Percent_ID); }
            set { base.FieldSet(value, __k_Percent_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes ViewOnly
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_ViewOnly_ID); }
            set { base.FieldSet(value, __k_ViewOnly_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string MainAccountName
        {
            get { return (string)base.Field(__k_MainAccountName_ID); }
            set { base.FieldSet(value, __k_MainAccountName_ID); }
        }

        public long RefHeaderRecId
        {
            get { return (long)base.Field(__k_RefHeaderRecId_ID); }
            set { base.FieldSet(value, __k_RefHeaderRecId_ID); }
        }

        public long RefLineRecId
        {
            get { return (long)base.Field(__k_RefLineRecId_ID); }
            set { base.FieldSet(value, __k_RefLineRecId_ID); }
        }

        public long RefLineDetailsRecId
        {
            get { return (long)base.Field(__k_RefLineDetailsRecId_ID); }
            set { base.FieldSet(value, __k_RefLineDetailsRecId_ID); }
        }

        public string MPPayCode
        {
            get { return (string)base.Field(__k_MPPayCode_ID); }
            set { base.FieldSet(value, __k_MPPayCode_ID); }
        }

        public string CompanyId
        {
            get { return (string)base.Field(__k_CompanyId_ID); }
            set { base.FieldSet(value, __k_CompanyId_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes FromLegalEntity
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_FromLegalEntity_ID); }
            set { base.FieldSet(value, __k_FromLegalEntity_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORAcctDistributionCommonId;
        }

        public RALRANORAcctDistributionCommon orig()
        {
            return RALRANORAcctDistributionCommon.toMapTable(base.orig());
        }

        public RALRANORAcctDistributionCommon data()
        {
            return RALRANORAcctDistributionCommon.toMapTable(base.data());
        }

        public RALRANORAcctDistributionCommon data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return RALRANORAcctDistributionCommon.toMapTable(base.data(source));
        }

        private static RALRANORAcctDistributionCommon toMapTable(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (RALRANORAcctDistributionCommon)record.GetMapTable();
            }

            RALRANORAcctDistributionCommon empty = new RALRANORAcctDistributionCommon();
            empty.SetNullCursor();
            return empty;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAcctDistributionCommon), this);
            }
        }

        public class RALRANORAcctDistributionCommonCoCHelper
        {
            static RALRANORAcctDistributionCommonCoCHelper()
            {
            }
        }

        public class RALRANORAcctDistributionCommonDebuggerProxy
        {
            private RALRANORAcctDistributionCommon debuggedObject;
            public RALRANORAcctDistributionCommonDebuggerProxy(
                RALRANORAcctDistributionCommon debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public Dynamics.AX.Application.LedgerJournalACType? AccountType
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AccountType");
                    return (value != null) ? new Dynamics.AX.Application.LedgerJournalACType?((global::Dynamics.AX.Application.LedgerJournalACType)value) : default(global::Dynamics.AX.Application.LedgerJournalACType?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AccountType", value);
                }
            }
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmountCur");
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
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmountMST");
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
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            public object DimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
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
            public System.Nullable<decimal> Percent
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Percent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Percent", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ViewOnly
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("ViewOnly");
                    return (value != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ViewOnly", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public string MainAccountName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MainAccountName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MainAccountName", value);
                }
            }
            public object RefHeaderRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefHeaderRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefHeaderRecId", value);
                }
            }
            public object RefLineRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefLineRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefLineRecId", value);
                }
            }
            public object RefLineDetailsRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefLineDetailsRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefLineDetailsRecId", value);
                }
            }
            public string MPPayCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPPayCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayCode", value);
                }
            }
            public string CompanyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CompanyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? FromLegalEntity
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("FromLegalEntity");
                    return (value != null) ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((global::Microsoft.Dynamics.Ax.Xpp.NoYes)value) : default(global::Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromLegalEntity", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields = new TableSystemFields(this.debuggedObject);
                    return _fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields = new TableExtensionFields(this.debuggedObject);
                    return _fields;
                }
            }
        }
    }
}
