/*
 * Binds a typed record class to the MPTransactionSetupStaging table on top of the Common record
 * base. The static constructor looks up the table id, each field id and the StagingIdx index id by
 * name, once, when the type is first used. Each typed property then reads or writes its column
 * through base.Field and base.FieldSet with its cached id. The orig and data overloads turn the
 * Common results of the base class back into this type through ToStaging. A nested debugger proxy
 * shows the same columns by name, with enum and integer columns as nullable values.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MPTransactionSetupStaging.MPTransactionSetupStagingDebuggerProxy))]
    public class MPTransactionSetupStaging : Common
    {
        /// <summary>
        /// Table id from the runtime. The constructor sets it first, because every field and index
        /// lookup after it is made relative to this id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransactionSetupStagingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CanOverride_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EligAfterNumOfMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Eligibility_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncludeInDedLimit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestsEnabled_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeWorker_ID;
        /// <summary>
        /// Id of the StagingIdx index, found by index name within this table rather than by field
        /// name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Runs once per process before first use, so all ids are fixed before any instance or
        /// property touches them.
        /// </summary>
        static MPTransactionSetupStaging()
        {
            try
            {
                // Must come before every FieldId call: FieldId reads this static, which is still 0
                // until this line assigns it.
                __k_MPTransactionSetupStagingId = PredefinedFunctions.Tablename2id("MPTransactionSetupStaging");
                ReflectionCallHelper.InitializeXppType("MPTransactionSetupStaging");
                // From here each field id is looked up by its column name, and the string must
                // match the table's field name exactly.
                __k_DefinitionGroup_ID = FieldId("DefinitionGroup");
                __k_ExecutionId_ID = FieldId("ExecutionId");
                __k_IsSelected_ID = FieldId("IsSelected");
                __k_TransferStatus_ID = FieldId("TransferStatus");
                __k_CalculationId_ID = FieldId("CalculationId");
                __k_CanOverride_ID = FieldId("CanOverride");
                __k_Description_ID = FieldId("Description");
                __k_EligAfterNumOfMonths_ID = FieldId("EligAfterNumOfMonths");
                __k_Eligibility_ID = FieldId("Eligibility");
                __k_IncludeInDedLimit_ID = FieldId("IncludeInDedLimit");
                __k_MaxAmount_ID = FieldId("MaxAmount");
                __k_MinAmount_ID = FieldId("MinAmount");
                __k_Payment_ID = FieldId("Payment");
                __k_RequestsEnabled_ID = FieldId("RequestsEnabled");
                __k_TransTypeId_ID = FieldId("TransTypeId");
                __k_TransTypeWorker_ID = FieldId("TransTypeWorker");
                // The index lookup also needs the table id, so it runs after the table id line.
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTransactionSetupStagingId, "StagingIdx");
            }
            catch (Exception ex)
            {
                // Any failed lookup ends up here and is wrapped with the first exception kept as
                // the inner one; because this is a static constructor, later uses of the type then
                // fail with a TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Resolves one column name against this table's id, so it gives a correct result only
        /// after the table id has been assigned.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupStagingId, fieldName);
        }

        /// <summary>
        /// Default constructor that binds the buffer to this class's own table id.
        /// </summary>
        public MPTransactionSetupStaging() : base(__k_MPTransactionSetupStagingId)
        {
        }

        /// <summary>
        /// Lets a caller pass a different table id to the base record instead of this table's own
        /// id.
        /// </summary>
        public MPTransactionSetupStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps a record over an existing kernel cursor instead of creating one from a table id.
        /// </summary>
        public MPTransactionSetupStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Override the base class calls to get a blank record of the same concrete type. It always
        /// uses the default table id, whichever constructor built this instance.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPTransactionSetupStaging();
        }

        /// <summary>
        /// Each property below follows the same pattern: the getter casts the boxed value from
        /// base.Field to the property type, and the setter passes the value and the cached field id
        /// to base.FieldSet.
        /// </summary>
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

        /// <summary>
        /// The NoYes cast unboxes the stored value; the enum and integer properties below cast in
        /// the same way.
        /// </summary>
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

        public string CalculationId
        {
            get { return (string)base.Field(__k_CalculationId_ID); }
            set { base.FieldSet(value, __k_CalculationId_ID); }
        }

        public NoYes CanOverride
        {
            get { return (NoYes)base.Field(__k_CanOverride_ID); }
            set { base.FieldSet(value, __k_CanOverride_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        /// <summary>
        /// The cast to int unboxes the stored value, so the getter expects base.Field to return a
        /// boxed int for this column.
        /// </summary>
        public int EligAfterNumOfMonths
        {
            get { return (int)base.Field(__k_EligAfterNumOfMonths_ID); }
            set { base.FieldSet(value, __k_EligAfterNumOfMonths_ID); }
        }

        public MPEligibility Eligibility
        {
            get { return (MPEligibility)base.Field(__k_Eligibility_ID); }
            set { base.FieldSet(value, __k_Eligibility_ID); }
        }

        public NoYes IncludeInDedLimit
        {
            get { return (NoYes)base.Field(__k_IncludeInDedLimit_ID); }
            set { base.FieldSet(value, __k_IncludeInDedLimit_ID); }
        }

        public string MaxAmount
        {
            get { return (string)base.Field(__k_MaxAmount_ID); }
            set { base.FieldSet(value, __k_MaxAmount_ID); }
        }

        public string MinAmount
        {
            get { return (string)base.Field(__k_MinAmount_ID); }
            set { base.FieldSet(value, __k_MinAmount_ID); }
        }

        public MPPayment Payment
        {
            get { return (MPPayment)base.Field(__k_Payment_ID); }
            set { base.FieldSet(value, __k_Payment_ID); }
        }

        public NoYes RequestsEnabled
        {
            get { return (NoYes)base.Field(__k_RequestsEnabled_ID); }
            set { base.FieldSet(value, __k_RequestsEnabled_ID); }
        }

        public string TransTypeId
        {
            get { return (string)base.Field(__k_TransTypeId_ID); }
            set { base.FieldSet(value, __k_TransTypeId_ID); }
        }

        public MPTransactionTypeWorker TransTypeWorker
        {
            get { return (MPTransactionTypeWorker)base.Field(__k_TransTypeWorker_ID); }
            set { base.FieldSet(value, __k_TransTypeWorker_ID); }
        }

        /// <summary>
        /// Returns the cached table id, the same one the default constructor passes to the base
        /// class.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPTransactionSetupStagingId;
        }

        /// <summary>
        /// Turns a Common from the base class into this type. A plain Common, meaning its runtime
        /// type is exactly Common and not a subclass, becomes a fresh empty record with a null
        /// cursor. Any other record is cast from GetMapTable.
        /// </summary>
        private static MPTransactionSetupStaging ToStaging(Common record)
        {
            // The test is on the exact runtime type, so a subclass instance of Common takes the
            // cast path, and the cast throws if GetMapTable returns some other type.
            if (record.GetType() != typeof(Common))
            {
                return (MPTransactionSetupStaging)record.GetMapTable();
            }

            // A new instance bound to this table, with its cursor then set to null, so callers get
            // a typed object instead of the plain Common.
            MPTransactionSetupStaging empty = new MPTransactionSetupStaging();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Typed form of base.orig(); for example, when the base returns a plain Common, the caller
        /// gets an empty MPTransactionSetupStaging with a null cursor.
        /// </summary>
        public MPTransactionSetupStaging orig()
        {
            return ToStaging(base.orig());
        }

        /// <summary>
        /// Typed form of base.data(), converted through the same ToStaging rules.
        /// </summary>
        public MPTransactionSetupStaging data()
        {
            return ToStaging(base.data());
        }

        /// <summary>
        /// Typed form of base.data(source), with the source record passed to the base class
        /// unchanged before the result is converted.
        /// </summary>
        public MPTransactionSetupStaging data(Common source)
        {
            return ToStaging(base.data(source));
        }

        /// <summary>
        /// RootHidden makes the debugger show the returned extension objects in place of this
        /// property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransactionSetupStaging), this); }
        }

        /// <summary>
        /// Debugger view that reads and writes columns by name through the record's debugger
        /// helpers instead of the typed properties, so a value the helper returns as null is shown
        /// as null rather than cast.
        /// </summary>
        public class MPTransactionSetupStagingDebuggerProxy
        {
            private MPTransactionSetupStaging debuggedObject;

            public MPTransactionSetupStagingDebuggerProxy(MPTransactionSetupStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Returns null when the debugger helper gives null. Otherwise it unboxes the value as
            /// int and converts it to enum T, so the helper must return a boxed int for enum
            /// columns.
            /// </summary>
            private T? ReadEnum<T>(string fieldName) where T : struct
            {
                object value = debuggedObject.GetDebuggerDisplay(fieldName);
                if (value == null)
                {
                    return null;
                }
                // Enum.ToObject accepts any integer, so a stored number with no named member still
                // comes back as a T with that numeric value.
                return (T)Enum.ToObject(typeof(T), (int)value);
            }

            /// <summary>
            /// String columns are cast directly, which lets a null from the helper pass through as
            /// null.
            /// </summary>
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

            /// <summary>
            /// Nullable enum so that a null from the helper can be shown; the setter passes the
            /// nullable value on to SetNullableFieldValue.
            /// </summary>
            public NoYes? IsSelected
            {
                get { return ReadEnum<NoYes>("IsSelected"); }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get { return ReadEnum<DMFTransferStatus>("TransferStatus"); }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public string CalculationId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CalculationId"); }
                set { debuggedObject.SetNullableFieldValue("CalculationId", value); }
            }

            public NoYes? CanOverride
            {
                get { return ReadEnum<NoYes>("CanOverride"); }
                set { debuggedObject.SetNullableFieldValue("CanOverride", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            /// <summary>
            /// Cast straight to int?, so null stays null and a boxed int is unboxed; unlike the
            /// enum columns, no ReadEnum conversion is needed.
            /// </summary>
            public int? EligAfterNumOfMonths
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("EligAfterNumOfMonths"); }
                set { debuggedObject.SetNullableFieldValue("EligAfterNumOfMonths", value); }
            }

            public MPEligibility? Eligibility
            {
                get { return ReadEnum<MPEligibility>("Eligibility"); }
                set { debuggedObject.SetNullableFieldValue("Eligibility", value); }
            }

            public NoYes? IncludeInDedLimit
            {
                get { return ReadEnum<NoYes>("IncludeInDedLimit"); }
                set { debuggedObject.SetNullableFieldValue("IncludeInDedLimit", value); }
            }

            public string MaxAmount
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MaxAmount"); }
                set { debuggedObject.SetNullableFieldValue("MaxAmount", value); }
            }

            public string MinAmount
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MinAmount"); }
                set { debuggedObject.SetNullableFieldValue("MinAmount", value); }
            }

            public MPPayment? Payment
            {
                get { return ReadEnum<MPPayment>("Payment"); }
                set { debuggedObject.SetNullableFieldValue("Payment", value); }
            }

            public NoYes? RequestsEnabled
            {
                get { return ReadEnum<NoYes>("RequestsEnabled"); }
                set { debuggedObject.SetNullableFieldValue("RequestsEnabled", value); }
            }

            public string TransTypeId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TransTypeId"); }
                set { debuggedObject.SetNullableFieldValue("TransTypeId", value); }
            }

            public MPTransactionTypeWorker? TransTypeWorker
            {
                get { return ReadEnum<MPTransactionTypeWorker>("TransTypeWorker"); }
                set { debuggedObject.SetNullableFieldValue("TransTypeWorker", value); }
            }

            /// <summary>
            /// Creates a new TableSystemFields view over the debugged record on each read.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Creates a new TableExtensionFields view over the debugged record on each read.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
