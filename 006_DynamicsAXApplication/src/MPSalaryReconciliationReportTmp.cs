/*
 * Typed record wrapper over Common for a table with nine fields: one string, three decimal
 * amounts, three integer staff counts and two enum values. The static constructor resolves the
 * table ID and all nine field IDs by name once. Every property then reads and writes through
 * base.Field and base.FieldSet with its cached ID. orig and data route their Common results
 * through FromCommon so callers keep this type. The nested proxy gives the debugger nullable views
 * of the same fields.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPSalaryReconciliationReportTmp.MPSalaryReconciliationReportTmpDebuggerProxy))]
    public class MPSalaryReconciliationReportTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSalaryReconciliationReportTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Benefits_Accruals_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentMonthAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousMonthAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VarianceAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentMonthStaffs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousMonthStaffs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VarianceStaffs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceType_ID;

        /// <summary>
        /// Runs once before first use; every Fieldname2id call needs the table ID, so Tablename2id
        /// must stay first. One failed lookup aborts the whole initializer, so callers see a
        /// TypeInitializationException wrapping the ApplicationException, and the type stays
        /// unusable afterwards.
        /// </summary>
        static MPSalaryReconciliationReportTmp()
        {
            try
            {
                __k_MPSalaryReconciliationReportTmpId = PredefinedFunctions.Tablename2id("MPSalaryReconciliationReportTmp");
                ReflectionCallHelper.InitializeXppType("MPSalaryReconciliationReportTmp");
                __k_Benefits_Accruals_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliationReportTmpId, "Benefits_Accruals");
                __k_CurrentMonthAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliationReportTmpId, "CurrentMonthAmount");
                __k_PreviousMonthAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliationReportTmpId, "PreviousMonthAmount");
                __k_VarianceAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliationReportTmpId, "VarianceAmount");
                __k_CurrentMonthStaffs_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliationReportTmpId, "CurrentMonthStaffs");
                __k_PreviousMonthStaffs_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliationReportTmpId, "PreviousMonthStaffs");
                __k_VarianceStaffs_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliationReportTmpId, "VarianceStaffs");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliationReportTmpId, "TransTypes");
                __k_SourceType_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliationReportTmpId, "SourceType");
            }
            catch (Exception ex)
            {
                // The original exception is kept as the inner exception, so the name that failed
                // to resolve can still be traced.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Uses this table's cached ID, while the int overload accepts any table ID and the cursor
        /// overload attaches to an existing cursor.
        /// </summary>
        public MPSalaryReconciliationReportTmp() : base(__k_MPSalaryReconciliationReportTmpId)
        {
        }

        public MPSalaryReconciliationReportTmp(int tableId) : base(tableId)
        {
        }

        public MPSalaryReconciliationReportTmp(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Overrides the base factory so new records come back as this concrete type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPSalaryReconciliationReportTmp();
        }

        public string Benefits_Accruals
        {
            // A cast from object to string passes null through but throws InvalidCastException for
            // any non-string value.
            get { return (string)base.Field(__k_Benefits_Accruals_ID); }
            set { base.FieldSet(value, __k_Benefits_Accruals_ID); }
        }

        public decimal CurrentMonthAmount
        {
            // This is an unboxing cast, so the stored object must be a boxed decimal; a boxed
            // double or int throws InvalidCastException rather than converting, and a null throws
            // NullReferenceException.
            get { return (decimal)base.Field(__k_CurrentMonthAmount_ID); }
            set { base.FieldSet(value, __k_CurrentMonthAmount_ID); }
        }

        public decimal PreviousMonthAmount
        {
            get { return (decimal)base.Field(__k_PreviousMonthAmount_ID); }
            set { base.FieldSet(value, __k_PreviousMonthAmount_ID); }
        }

        /// <summary>
        /// Holds whatever is assigned; nothing in this type derives it from CurrentMonthAmount and
        /// PreviousMonthAmount.
        /// </summary>
        public decimal VarianceAmount
        {
            get { return (decimal)base.Field(__k_VarianceAmount_ID); }
            set { base.FieldSet(value, __k_VarianceAmount_ID); }
        }

        public int CurrentMonthStaffs
        {
            // Unboxing to int requires a boxed int; a boxed long or short throws
            // InvalidCastException.
            get { return (int)base.Field(__k_CurrentMonthStaffs_ID); }
            set { base.FieldSet(value, __k_CurrentMonthStaffs_ID); }
        }

        public int PreviousMonthStaffs
        {
            get { return (int)base.Field(__k_PreviousMonthStaffs_ID); }
            set { base.FieldSet(value, __k_PreviousMonthStaffs_ID); }
        }

        public int VarianceStaffs
        {
            // Holds whatever is assigned; nothing in this type derives it from the two staff
            // counts above.
            get { return (int)base.Field(__k_VarianceStaffs_ID); }
            set { base.FieldSet(value, __k_VarianceStaffs_ID); }
        }

        public MPTransactionTypeAll TransTypes
        {
            // An unboxing cast to the enum type, so a null field value throws
            // NullReferenceException instead of yielding a default.
            get { return (MPTransactionTypeAll)base.Field(__k_TransTypes_ID); }
            set { base.FieldSet(value, __k_TransTypes_ID); }
        }

        public MPSalarySourceType SourceType
        {
            get { return (MPSalarySourceType)base.Field(__k_SourceType_ID); }
            set { base.FieldSet(value, __k_SourceType_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPSalaryReconciliationReportTmpId;
        }

        public new MPSalaryReconciliationReportTmp orig()
        {
            return FromCommon(base.orig());
        }

        public new MPSalaryReconciliationReportTmp data()
        {
            return FromCommon(base.data());
        }

        public new MPSalaryReconciliationReportTmp data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// A record whose runtime type is anything other than exactly Common has its GetMapTable
        /// result cast to this type, which throws InvalidCastException if that result belongs to
        /// another table type. A plain Common is replaced by a new instance given a null cursor. A
        /// null record throws NullReferenceException at GetType.
        /// </summary>
        private static MPSalaryReconciliationReportTmp FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPSalaryReconciliationReportTmp)record.GetMapTable();
            }

            MPSalaryReconciliationReportTmp empty = new MPSalaryReconciliationReportTmp();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// RootHidden makes the debugger list the returned extension members in place of a
        /// __Extensions node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryReconciliationReportTmp), this); }
        }

        /// <summary>
        /// Shown by the debugger instead of the record; its properties use nullable types and field
        /// names so that a missing display value shows as empty instead of failing an unboxing
        /// cast.
        /// </summary>
        public class MPSalaryReconciliationReportTmpDebuggerProxy
        {
            private MPSalaryReconciliationReportTmp debuggedObject;

            public MPSalaryReconciliationReportTmpDebuggerProxy(MPSalaryReconciliationReportTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Benefits_Accruals
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Benefits_Accruals"); }
                set { debuggedObject.SetNullableFieldValue("Benefits_Accruals", value); }
            }

            public decimal? CurrentMonthAmount
            {
                // Casting to decimal? turns a null display value into null; a boxed decimal
                // unboxes normally.
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("CurrentMonthAmount"); }
                set { debuggedObject.SetNullableFieldValue("CurrentMonthAmount", value); }
            }

            public decimal? PreviousMonthAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("PreviousMonthAmount"); }
                set { debuggedObject.SetNullableFieldValue("PreviousMonthAmount", value); }
            }

            public decimal? VarianceAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("VarianceAmount"); }
                set { debuggedObject.SetNullableFieldValue("VarianceAmount", value); }
            }

            public int? CurrentMonthStaffs
            {
                // Casting to int? turns a null display value into null, while any non-int boxed
                // value still throws.
                get { return (int?)debuggedObject.GetDebuggerDisplay("CurrentMonthStaffs"); }
                set { debuggedObject.SetNullableFieldValue("CurrentMonthStaffs", value); }
            }

            public int? PreviousMonthStaffs
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("PreviousMonthStaffs"); }
                set { debuggedObject.SetNullableFieldValue("PreviousMonthStaffs", value); }
            }

            public int? VarianceStaffs
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("VarianceStaffs"); }
                set { debuggedObject.SetNullableFieldValue("VarianceStaffs", value); }
            }

            public MPTransactionTypeAll? TransTypes
            {
                get
                {
                    // The display value is unboxed as int and then converted, so it must be a
                    // boxed int; for example a boxed 3 becomes (MPTransactionTypeAll)3 even when
                    // no member is defined for 3, and null yields null.
                    object display = debuggedObject.GetDebuggerDisplay("TransTypes");
                    if (display != null)
                    {
                        return (MPTransactionTypeAll)(int)display;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("TransTypes", value); }
            }

            public MPSalarySourceType? SourceType
            {
                get
                {
                    // Same conversion as TransTypes: a boxed int such as 1 becomes
                    // (MPSalarySourceType)1, and null yields null.
                    object display = debuggedObject.GetDebuggerDisplay("SourceType");
                    if (display != null)
                    {
                        return (MPSalarySourceType)(int)display;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("SourceType", value); }
            }

            public object Base_Fields
            {
                // Wraps the record in a TableSystemFields view so those fields appear as their own
                // node, apart from this table's fields.
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
