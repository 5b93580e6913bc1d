namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;

    public partial class BraraTorTotalEarningSummaryTmp : Common
    {
        public partial class BraraTorTotalEarningSummaryTmpDebuggerProxy
        {
            public NoYes? SortIndex
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SortIndex");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SortIndex", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public decimal? TotalCosts
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TotalCosts");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TotalCosts", value);
                }
            }

            public MPPaycyMangementWorkspaceSource? Source
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Source");
                    return value != null ? (MPPaycyMangementWorkspaceSource?)(MPPaycyMangementWorkspaceSource)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Source", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        public delegate decimal EarningsAmountHandler(BraraTorTotalEarningSummaryTmp record);

        public delegate decimal CostsAmountHandler(BraraTorTotalEarningSummaryTmp record);

        public delegate void FocusValueHandler(DimensionFocusNameTmp focus);

        public delegate void RecalculateHandler(BraraTorTotalEarningSummaryTmp record, Date fromDate, Date toDate, string filter, bool flag, long limit, bool includeInactive);

        public delegate void RecalculateWithDetailsHandler(BraraTorTotalEarningSummaryTmp record, Date fromDate, Date toDate, string filter, bool flag, long limit, MPInquiryWithDetailsGroupBy groupBy, bool firstOption, bool secondOption, string detailFilter, MPPaycyMangementWorkspaceSource source);
    }

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(BraraTorLinesStaging.BraraTorLinesStagingDebuggerProxy))]
    public class BraraTorLinesStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BraraTorLinesStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Accrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRetro_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayAdjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefPaycycleWorkerLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        public BraraTorLinesStaging() : base(__k_BraraTorLinesStagingId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorLinesStaging()
        {
            try
            {
                __k_BraraTorLinesStagingId = PredefinedFunctions.Tablename2id("BraraTorLinesStaging");
                ReflectionCallHelper.InitializeXppType("BraraTorLinesStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "TransferStatus");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "TransTypes");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "PayCode");
                __k_RefTransNum_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "RefTransNum");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "Description");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "AmountCur");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "CurrencyCode");
                __k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "NumOfDays");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "ToDate");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "Posted");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "Paid");
                __k_Accrual_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "Accrual");
                __k_IsRetro_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "IsRetro");
                __k_PayAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "PayAdjustment");
                __k_RefPaycycleWorkerLine_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorLinesStagingId, "RefPaycycleWorkerLine");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_BraraTorLinesStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public BraraTorLinesStaging(int _tableId) : base(_tableId)
        {
        }

        public BraraTorLinesStaging(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new BraraTorLinesStaging();
        }

        public string DefinitionGroup
        {
            get { return (string)base.Field(__k_DefinitionGroup_ID); }
            set { base.FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public string ExecutionId
        {
            get { return (string)base.Field(__k_ExecutionId_ID); }
            set { base.FieldSet(value, __k_ExecutionId_ID); }
        }

        public NoYes IsSelected
        {
            get { return (NoYes)base.Field(__k_IsSelected_ID); }
            set { base.FieldSet(value, __k_IsSelected_ID); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)base.Field(__k_TransferStatus_ID); }
            set { base.FieldSet(value, __k_TransferStatus_ID); }
        }

        public MPTransactionTypeAll TransTypes
        {
            get { return (MPTransactionTypeAll)base.Field(__k_TransTypes_ID); }
            set { base.FieldSet(value, __k_TransTypes_ID); }
        }

        public string PayCode
        {
            get { return (string)base.Field(__k_PayCode_ID); }
            set { base.FieldSet(value, __k_PayCode_ID); }
        }

        public string RefTransNum
        {
            get { return (string)base.Field(__k_RefTransNum_ID); }
            set { base.FieldSet(value, __k_RefTransNum_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public decimal AmountCur
        {
            get { return (decimal)base.Field(__k_AmountCur_ID); }
            set { base.FieldSet(value, __k_AmountCur_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public decimal NumOfDays
        {
            get { return (decimal)base.Field(__k_NumOfDays_ID); }
            set { base.FieldSet(value, __k_NumOfDays_ID); }
        }

        public Date FromDate
        {
            get { return (Date)base.Field(__k_FromDate_ID); }
            set { base.FieldSet(value, __k_FromDate_ID); }
        }

        public Date ToDate
        {
            get { return (Date)base.Field(__k_ToDate_ID); }
            set { base.FieldSet(value, __k_ToDate_ID); }
        }

        public NoYes Posted
        {
            get { return (NoYes)base.Field(__k_Posted_ID); }
            set { base.FieldSet(value, __k_Posted_ID); }
        }

        public NoYes Paid
        {
            get { return (NoYes)base.Field(__k_Paid_ID); }
            set { base.FieldSet(value, __k_Paid_ID); }
        }

        public NoYes Accrual
        {
            get { return (NoYes)base.Field(__k_Accrual_ID); }
            set { base.FieldSet(value, __k_Accrual_ID); }
        }

        public NoYes IsRetro
        {
            get { return (NoYes)base.Field(__k_IsRetro_ID); }
            set { base.FieldSet(value, __k_IsRetro_ID); }
        }

        public JalroVikAdjustment PayAdjustment
        {
            get { return (JalroVikAdjustment)base.Field(__k_PayAdjustment_ID); }
            set { base.FieldSet(value, __k_PayAdjustment_ID); }
        }

        public long RefPaycycleWorkerLine
        {
            get { return (long)base.Field(__k_RefPaycycleWorkerLine_ID); }
            set { base.FieldSet(value, __k_RefPaycycleWorkerLine_ID); }
        }

        public override int __tablehandle()
        {
            return __k_BraraTorLinesStagingId;
        }

        public new BraraTorLinesStaging orig()
        {
            return BraraTorLinesStaging.fromCommon(base.orig());
        }

        public new BraraTorLinesStaging data()
        {
            return BraraTorLinesStaging.fromCommon(base.data());
        }

        public new BraraTorLinesStaging data(Common _common)
        {
            return BraraTorLinesStaging.fromCommon(base.data(_common));
        }

        private static BraraTorLinesStaging fromCommon(Common _record)
        {
            if (_record.GetType() != typeof(Common))
            {
                return (BraraTorLinesStaging)_record.GetMapTable();
            }

            BraraTorLinesStaging emptyBuffer = new BraraTorLinesStaging();
            emptyBuffer.SetNullCursor();
            return emptyBuffer;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorLinesStaging), this);
            }
        }

        public class BraraTorLinesStagingCoCHelper
        {
            static BraraTorLinesStagingCoCHelper()
            {
            }
        }

        public class BraraTorLinesStagingDebuggerProxy
        {
            private BraraTorLinesStaging debuggedObject;

            public BraraTorLinesStagingDebuggerProxy(BraraTorLinesStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private T? enumValue<T>(string _fieldName) where T : struct
            {
                object value = debuggedObject.GetDebuggerDisplay(_fieldName);
                return value != null ? (T?)(T)Enum.ToObject(typeof(T), (int)value) : null;
            }

            public string DefinitionGroup
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DefinitionGroup"); }
                set { debuggedObject.SetNullableFieldValue("DefinitionGroup", value); }
            }

            public string ExecutionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ExecutionId"); }
                set { debuggedObject.SetNullableFieldValue("ExecutionId", value); }
            }

            public NoYes? IsSelected
            {
                get { return this.enumValue<NoYes>("IsSelected"); }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get { return this.enumValue<DMFTransferStatus>("TransferStatus"); }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public MPTransactionTypeAll? TransTypes
            {
                get { return this.enumValue<MPTransactionTypeAll>("TransTypes"); }
                set { debuggedObject.SetNullableFieldValue("TransTypes", value); }
            }

            public string PayCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PayCode"); }
                set { debuggedObject.SetNullableFieldValue("PayCode", value); }
            }

            public string RefTransNum
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RefTransNum"); }
                set { debuggedObject.SetNullableFieldValue("RefTransNum", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public decimal? AmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur"); }
                set { debuggedObject.SetNullableFieldValue("AmountCur", value); }
            }

            public string CurrencyCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode"); }
                set { debuggedObject.SetNullableFieldValue("CurrencyCode", value); }
            }

            public decimal? NumOfDays
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfDays"); }
                set { debuggedObject.SetNullableFieldValue("NumOfDays", value); }
            }

            public Date? FromDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("FromDate"); }
                set { debuggedObject.SetNullableFieldValue("FromDate", value); }
            }

            public Date? ToDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ToDate"); }
                set { debuggedObject.SetNullableFieldValue("ToDate", value); }
            }

            public NoYes? Posted
            {
                get { return this.enumValue<NoYes>("Posted"); }
                set { debuggedObject.SetNullableFieldValue("Posted", value); }
            }

            public NoYes? Paid
            {
                get { return this.enumValue<NoYes>("Paid"); }
                set { debuggedObject.SetNullableFieldValue("Paid", value); }
            }

            public NoYes? Accrual
            {
                get { return this.enumValue<NoYes>("Accrual"); }
                set { debuggedObject.SetNullableFieldValue("Accrual", value); }
            }

            public NoYes? IsRetro
            {
                get { return this.enumValue<NoYes>("IsRetro"); }
                set { debuggedObject.SetNullableFieldValue("IsRetro", value); }
            }

            public JalroVikAdjustment? PayAdjustment
            {
                get { return this.enumValue<JalroVikAdjustment>("PayAdjustment"); }
                set { debuggedObject.SetNullableFieldValue("PayAdjustment", value); }
            }

            public object RefPaycycleWorkerLine
            {
                get { return debuggedObject.GetDebuggerDisplay("RefPaycycleWorkerLine"); }
                set { debuggedObject.SetInt64FieldValue("RefPaycycleWorkerLine", value); }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
