/*
 * Wraps one row of the MPAccrualAdjustmentVoucher table as a typed record on top of Common. The
 * static constructor resolves the table ID and one runtime ID per field. Each typed property then
 * reads and writes its column through Field and FieldSet with that cached ID, so no name lookup
 * happens per access. The orig and data overloads pass the base results through FromCommon to hand
 * back this type. A nested proxy gives the debugger nullable, name-based views of the same
 * columns.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The DebuggerTypeProxy attribute makes the debugger show the nested proxy's nullable
    /// properties instead of this object's raw members.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPAccrualAdjustmentVoucher.MPAccrualAdjustmentVoucherDebuggerProxy))]
    public class MPAccrualAdjustmentVoucher : Common
    {
        /// <summary>
        /// Each __k_ field holds a runtime ID assigned once in the static constructor and read-only
        /// afterwards; the property accessors pass these IDs to Field and FieldSet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrualAdjustmentVoucherId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateReversed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DatePosted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsReverseTrans_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReversed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RecordPosting_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseVoucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrAdjustmentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OldAmt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewAmt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// Runs once before first use of the type, so every constructor and accessor below can rely
        /// on the IDs already being resolved.
        /// </summary>
        static MPAccrualAdjustmentVoucher()
        {
            try
            {
                // The table ID must be resolved first because every Fieldname2id call below takes
                // it as its first argument.
                __k_MPAccrualAdjustmentVoucherId = PredefinedFunctions.Tablename2id("MPAccrualAdjustmentVoucher");
                ReflectionCallHelper.InitializeXppType("MPAccrualAdjustmentVoucher");
                __k_DateReversed_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "DateReversed");
                __k_DatePosted_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "DatePosted");
                __k_IsReverseTrans_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "IsReverseTrans");
                __k_MPReversed_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "MPReversed");
                __k_TransactionDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "TransactionDate");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "Voucher");
                __k_RecordPosting_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "RecordPosting");
                __k_ReverseVoucher_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "ReverseVoucher");
                __k_MPAccrAdjustmentId_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "MPAccrAdjustmentId");
                __k_OldAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "OldAmt");
                __k_NewAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "NewAmt");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAccrualAdjustmentVoucherId, "SysRowVersionNumber");
            }
            catch (Exception ex)
            {
                // Any failed lookup is wrapped with the original exception as the inner exception;
                // because this is a static constructor, later use of the type then fails with
                // TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the new record to this table's resolved ID.
        /// </summary>
        public MPAccrualAdjustmentVoucher() : base(__k_MPAccrualAdjustmentVoucherId)
        {
        }

        /// <summary>
        /// Passes a caller-chosen table ID to the base, but __tablehandle still reports the static
        /// ID of this table.
        /// </summary>
        public MPAccrualAdjustmentVoucher(int tableId) : base(tableId)
        {
        }

        public MPAccrualAdjustmentVoucher(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new, separate instance of this type; none of this record's field values are
        /// carried over.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAccrualAdjustmentVoucher();
        }

        public Date DateReversed
        {
            get { return (Date)Field(__k_DateReversed_ID); }
            set { FieldSet(value, __k_DateReversed_ID); }
        }

        public Date DatePosted
        {
            get { return (Date)Field(__k_DatePosted_ID); }
            set { FieldSet(value, __k_DatePosted_ID); }
        }

        public NoYes IsReverseTrans
        {
            get { return (NoYes)Field(__k_IsReverseTrans_ID); }
            set { FieldSet(value, __k_IsReverseTrans_ID); }
        }

        public NoYes MPReversed
        {
            get { return (NoYes)Field(__k_MPReversed_ID); }
            set { FieldSet(value, __k_MPReversed_ID); }
        }

        public Date TransactionDate
        {
            get { return (Date)Field(__k_TransactionDate_ID); }
            set { FieldSet(value, __k_TransactionDate_ID); }
        }

        public string Voucher
        {
            get { return (string)Field(__k_Voucher_ID); }
            set { FieldSet(value, __k_Voucher_ID); }
        }

        /// <summary>
        /// The column is read as the MPPaymAccr enum, so the value that Field returns must be
        /// castable to that enum.
        /// </summary>
        public MPPaymAccr RecordPosting
        {
            get { return (MPPaymAccr)Field(__k_RecordPosting_ID); }
            set { FieldSet(value, __k_RecordPosting_ID); }
        }

        public string ReverseVoucher
        {
            get { return (string)Field(__k_ReverseVoucher_ID); }
            set { FieldSet(value, __k_ReverseVoucher_ID); }
        }

        public string MPAccrAdjustmentId
        {
            get { return (string)Field(__k_MPAccrAdjustmentId_ID); }
            set { FieldSet(value, __k_MPAccrAdjustmentId_ID); }
        }

        public decimal OldAmt
        {
            get { return (decimal)Field(__k_OldAmt_ID); }
            set { FieldSet(value, __k_OldAmt_ID); }
        }

        public decimal NewAmt
        {
            get { return (decimal)Field(__k_NewAmt_ID); }
            set { FieldSet(value, __k_NewAmt_ID); }
        }

        /// <summary>
        /// The getter casts to long, so the value that Field returns must be a boxed long or the
        /// cast throws.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)Field(__k_SysRowVersionNumber_ID); }
            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Returns the static table ID, not any tableId given to the second constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPAccrualAdjustmentVoucherId;
        }

        /// <summary>
        /// Passes the base orig result through FromCommon so that callers get this type, or an
        /// empty record, instead of a plain Common.
        /// </summary>
        public MPAccrualAdjustmentVoucher orig()
        {
            return FromCommon(base.orig());
        }

        public MPAccrualAdjustmentVoucher data()
        {
            return FromCommon(base.data());
        }

        public MPAccrualAdjustmentVoucher data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// Converts a base Common result into this type. Example: when the result's runtime type is
        /// MPAccrualAdjustmentVoucher, the GetMapTable branch is taken; when it is exactly Common,
        /// a fresh record is returned instead.
        /// </summary>
        private static MPAccrualAdjustmentVoucher FromCommon(Common record)
        {
            // The check compares exact types, so any subclass of Common passes, and only a plain
            // Common reaches the fallback.
            if (record.GetType() != typeof(Common))
            {
                // The explicit cast throws InvalidCastException if GetMapTable yields an object of
                // an incompatible type.
                return (MPAccrualAdjustmentVoucher)record.GetMapTable();
            }

            // The fallback never returns null: callers get a new record of this type that has had
            // SetNullCursor called on it.
            MPAccrualAdjustmentVoucher empty = new MPAccrualAdjustmentVoucher();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// RootHidden makes the debugger list the extension objects' members inline rather than
        /// under one extra node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjustmentVoucher), this); }
        }

        public class MPAccrualAdjustmentVoucherCoCHelper
        {
        }

        /// <summary>
        /// Holds the record it views and reads and writes by field name, so each property does a
        /// name lookup on every access instead of using the cached IDs.
        /// </summary>
        public class MPAccrualAdjustmentVoucherDebuggerProxy
        {
            private MPAccrualAdjustmentVoucher debuggedObject;

            public MPAccrualAdjustmentVoucherDebuggerProxy(MPAccrualAdjustmentVoucher debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// A null display value becomes null here instead of throwing, because the cast targets
            /// a nullable Date.
            /// </summary>
            public Date? DateReversed
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("DateReversed"); }
                set { debuggedObject.SetNullableFieldValue("DateReversed", value); }
            }

            public Date? DatePosted
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("DatePosted"); }
                set { debuggedObject.SetNullableFieldValue("DatePosted", value); }
            }

            public NoYes? IsReverseTrans
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("IsReverseTrans");
                    // The display value is unboxed as int before the enum conversion, so it must
                    // be a boxed int; null stays null instead of throwing.
                    return display != null ? (NoYes)(int)display : (NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("IsReverseTrans", value); }
            }

            public NoYes? MPReversed
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("MPReversed");
                    return display != null ? (NoYes)(int)display : (NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("MPReversed", value); }
            }

            public Date? TransactionDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("TransactionDate"); }
                set { debuggedObject.SetNullableFieldValue("TransactionDate", value); }
            }

            public string Voucher
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Voucher"); }
                set { debuggedObject.SetNullableFieldValue("Voucher", value); }
            }

            public MPPaymAccr? RecordPosting
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("RecordPosting");
                    // The enum is converted the same way through int; a display value of null
                    // gives null.
                    return display != null ? (MPPaymAccr)(int)display : (MPPaymAccr?)null;
                }
                set { debuggedObject.SetNullableFieldValue("RecordPosting", value); }
            }

            public string ReverseVoucher
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ReverseVoucher"); }
                set { debuggedObject.SetNullableFieldValue("ReverseVoucher", value); }
            }

            public string MPAccrAdjustmentId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPAccrAdjustmentId"); }
                set { debuggedObject.SetNullableFieldValue("MPAccrAdjustmentId", value); }
            }

            public decimal? OldAmt
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("OldAmt"); }
                set { debuggedObject.SetNullableFieldValue("OldAmt", value); }
            }

            public decimal? NewAmt
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("NewAmt"); }
                set { debuggedObject.SetNullableFieldValue("NewAmt", value); }
            }

            /// <summary>
            /// Typed as object and written through SetInt64FieldValue, unlike the other setters,
            /// which use SetNullableFieldValue.
            /// </summary>
            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            /// <summary>
            /// Wraps the record so the debugger can show its system fields apart from the table's
            /// own columns.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
