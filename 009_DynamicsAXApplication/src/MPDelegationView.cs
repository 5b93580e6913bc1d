/*
 * Binds one record type of the runtime's data layer to a typed C# class, following the same
 * pattern as the attendance summary record. The table ID and six field IDs are resolved by name
 * once in the static constructor. Properties read and write through Field and FieldSet with those
 * IDs, and orig and data convert base results through FromCommon. The fields are three long
 * values, an MPTableGroup enum and two Date values. A nested debugger proxy shows the same fields
 * by name and turns the enum into a nullable MPTableGroup.
 */
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The debugger displays MPDelegationViewDebuggerProxy in place of this class's own members.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPDelegationView.MPDelegationViewDebuggerProxy))]
    public class MPDelegationView : Common
    {
        /// <summary>
        /// Resolved once at type initialization and hidden from debugger views, like every ID field
        /// here. Every field ID below depends on this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDelegationViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DelegateWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmitforWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmitForWorkerFromGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;

        /// <summary>
        /// The static constructor has already set the table ID by the time this passes it to the
        /// base.
        /// </summary>
        public MPDelegationView() : base(__k_MPDelegationViewId)
        {
        }

        static MPDelegationView()
        {
            // A failed lookup is wrapped in an ApplicationException. Escaping the static
            // constructor, it reaches callers as a TypeInitializationException on any later use of
            // the type.
            try
            {
                // Must come before the field lookups, which all take this table ID.
                __k_MPDelegationViewId = PredefinedFunctions.Tablename2id("MPDelegationView");
                ReflectionCallHelper.InitializeXppType("MPDelegationView");
                __k_DelegateWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPDelegationViewId, "DelegateWorker");
                __k_EmployeeCode_ID = PredefinedFunctions.Fieldname2id(__k_MPDelegationViewId, "EmployeeCode");
                __k_SubmitforWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPDelegationViewId, "SubmitforWorker");
                __k_SubmitForWorkerFromGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPDelegationViewId, "SubmitForWorkerFromGroup");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPDelegationViewId, "ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPDelegationViewId, "ValidTo");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPDelegationView(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record over an existing cursor instead of an empty one.
        /// </summary>
        public MPDelegationView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Lets code that holds only a Common create a new empty record of this table.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPDelegationView();
        }

        public long DelegateWorker
        {
            get { return (long)Field(__k_DelegateWorker_ID); }
            set { FieldSet(value, __k_DelegateWorker_ID); }
        }

        /// <summary>
        /// Stores the enum through FieldSet and casts the raw field value back to MPTableGroup on
        /// read.
        /// </summary>
        public MPTableGroup EmployeeCode
        {
            get { return (MPTableGroup)Field(__k_EmployeeCode_ID); }
            set { FieldSet(value, __k_EmployeeCode_ID); }
        }

        public long SubmitforWorker
        {
            get { return (long)Field(__k_SubmitforWorker_ID); }
            set { FieldSet(value, __k_SubmitforWorker_ID); }
        }

        public long SubmitForWorkerFromGroup
        {
            get { return (long)Field(__k_SubmitForWorkerFromGroup_ID); }
            set { FieldSet(value, __k_SubmitForWorkerFromGroup_ID); }
        }

        /// <summary>
        /// ValidFrom and ValidTo are both read by casting Field's result to Date.
        /// </summary>
        public Date ValidFrom
        {
            get { return (Date)Field(__k_ValidFrom_ID); }
            set { FieldSet(value, __k_ValidFrom_ID); }
        }

        public Date ValidTo
        {
            get { return (Date)Field(__k_ValidTo_ID); }
            set { FieldSet(value, __k_ValidTo_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPDelegationViewId;
        }

        public new MPDelegationView orig()
        {
            return FromCommon(base.orig());
        }

        public new MPDelegationView data()
        {
            return FromCommon(base.data());
        }

        public new MPDelegationView data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// A non-plain Common result is cast from GetMapTable to this class and throws
        /// InvalidCastException if it is some other type. A plain Common gives a new instance with
        /// SetNullCursor called on it.
        /// </summary>
        private static MPDelegationView FromCommon(Common record)
        {
            MPDelegationView result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPDelegationView)record.GetMapTable();
            }
            else
            {
                result = new MPDelegationView();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Debugger view that reads each field by name through GetDebuggerDisplay and writes back
        /// by name, using SetInt64FieldValue for the long fields and SetNullableFieldValue for the
        /// rest.
        /// </summary>
        public class MPDelegationViewDebuggerProxy
        {
            private MPDelegationView debuggedObject;

            public MPDelegationViewDebuggerProxy(MPDelegationView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object DelegateWorker
            {
                get { return debuggedObject.GetDebuggerDisplay("DelegateWorker"); }
                set { debuggedObject.SetInt64FieldValue("DelegateWorker", value); }
            }

            /// <summary>
            /// A null display value gives null. Otherwise the value is unboxed as int and converted
            /// to MPTableGroup; for example, a boxed 3 shows as (MPTableGroup)3 even when no named
            /// member has that value, since enum casts do not check.
            /// </summary>
            public MPTableGroup? EmployeeCode
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("EmployeeCode");
                    if (display != null)
                    {
                        return (MPTableGroup)(int)display;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("EmployeeCode", value); }
            }

            public object SubmitforWorker
            {
                get { return debuggedObject.GetDebuggerDisplay("SubmitforWorker"); }
                set { debuggedObject.SetInt64FieldValue("SubmitforWorker", value); }
            }

            public object SubmitForWorkerFromGroup
            {
                get { return debuggedObject.GetDebuggerDisplay("SubmitForWorkerFromGroup"); }
                set { debuggedObject.SetInt64FieldValue("SubmitForWorkerFromGroup", value); }
            }

            /// <summary>
            /// Date? lets a missing value show as null instead of failing on the cast.
            /// </summary>
            public Date? ValidFrom
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ValidFrom"); }
                set { debuggedObject.SetNullableFieldValue("ValidFrom", value); }
            }

            public Date? ValidTo
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("ValidTo"); }
                set { debuggedObject.SetNullableFieldValue("ValidTo", value); }
            }

            /// <summary>
            /// A new TableSystemFields wrapper is built on every access.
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
