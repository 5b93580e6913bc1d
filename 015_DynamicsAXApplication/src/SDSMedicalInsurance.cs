/*
 * Wraps one row of the SDSMedicalInsurance table in the application runtime, with typed properties
 * over the generic record base class `Common`. The static constructor resolves the table id once,
 * then each field and index id by name against it. Instances bind to that table id, and every
 * property reads and writes through the base field accessors keyed by the cached ids. `orig` and
 * `data` pass base results through `FromCommon` so callers get this type back. A nested proxy
 * gives the debugger a nullable, name-based view of the same fields.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSMedicalInsurance</c> class implements the table SDSMedicalInsurance.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(SDSMedicalInsurance.SDSMedicalInsuranceDebuggerProxy))]
    public class SDSMedicalInsurance : Common
    {
        /// <summary>
        /// Cached runtime ids, hidden from the debugger. They hold zero until the static
        /// constructor assigns them, and every property and constructor below depends on them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSMedicalInsuranceId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DentalLimit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dependent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Endurance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Level_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MembershipId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OcularLimit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyFor_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PregnancyCovered_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Room_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalLimit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        /// <summary>
        /// The last two ids are index ids, resolved with `Indexname2id` rather than `Fieldname2id`.
        /// No member in this class reads them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentIdx_Idx_ID;

        /// <summary>
        /// Runs once, before the first instance or static member is used, so the ids are ready
        /// before any property call.
        /// </summary>
        static SDSMedicalInsurance()
        {
            try
            {
                // The table id must be resolved first, because every field and index lookup below
                // takes it as its first argument. Moving this line down would pass zero to those
                // lookups.
                __k_SDSMedicalInsuranceId = PredefinedFunctions.Tablename2id("SDSMedicalInsurance");
                ReflectionCallHelper.InitializeXppType("SDSMedicalInsurance");
                __k_DentalLimit_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "DentalLimit");
                __k_Dependent_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "Dependent");
                __k_Endurance_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "Endurance");
                __k_FromDateTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "FromDateTime");
                __k_Level_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "Level");
                __k_MembershipId_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "MembershipId");
                __k_OcularLimit_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "OcularLimit");
                __k_PolicyFor_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "PolicyFor");
                __k_PolicyNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "PolicyNumber");
                __k_PregnancyCovered_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "PregnancyCovered");
                __k_Room_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "Room");
                __k_ToDateTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "ToDateTime");
                __k_TotalLimit_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "TotalLimit");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "Worker");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSMedicalInsuranceId, "SysRowVersionNumber");
                __k_WorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSMedicalInsuranceId, "WorkerIdx");
                __k_DependentIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSMedicalInsuranceId, "DependentIdx");
            }
            catch (Exception exception)
            {
                // A failure in any single lookup aborts the whole initialization. Because this
                // throw leaves a static constructor, the CLR wraps it in a
                // `TypeInitializationException`, and every later use of the type fails as well.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds a new record to the table id resolved above. This is the constructor `makeRecord`
        /// and `FromCommon` use.
        /// </summary>
        public SDSMedicalInsurance() : base(__k_SDSMedicalInsuranceId)
        {
        }

        /// <summary>
        /// Lets a caller pass a different table id to the base class. `__tablehandle` still reports
        /// the cached id whatever is passed here.
        /// </summary>
        public SDSMedicalInsurance(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record over an existing kernel cursor and leaves the binding to the base
        /// class.
        /// </summary>
        public SDSMedicalInsurance(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh instance of this type, so base-class code that creates records through
        /// this method gets a `SDSMedicalInsurance` rather than a plain `Common`.
        /// </summary>
        public override Common makeRecord()
        {
            return new SDSMedicalInsurance();
        }

        /// <summary>
        /// Each property unboxes the object returned by `base.Field` to its declared type. If the
        /// stored value has a different boxed type, the getter throws `InvalidCastException`.
        /// Setters hand the value and the field id to `FieldSet`.
        /// </summary>
        public decimal DentalLimit
        {
            get { return (decimal)base.Field(__k_DentalLimit_ID); }
            set { base.FieldSet(value, __k_DentalLimit_ID); }
        }

        /// <summary>
        /// `Dependent`, `Worker` and `SysRowVersionNumber` are typed as `long`. Their getters need
        /// the stored value to be a boxed 64-bit integer.
        /// </summary>
        public long Dependent
        {
            get { return (long)base.Field(__k_Dependent_ID); }
            set { base.FieldSet(value, __k_Dependent_ID); }
        }

        public decimal Endurance
        {
            get { return (decimal)base.Field(__k_Endurance_ID); }
            set { base.FieldSet(value, __k_Endurance_ID); }
        }

        public utcdatetime FromDateTime
        {
            get { return (utcdatetime)base.Field(__k_FromDateTime_ID); }
            set { base.FieldSet(value, __k_FromDateTime_ID); }
        }

        public string Level
        {
            get { return (string)base.Field(__k_Level_ID); }
            set { base.FieldSet(value, __k_Level_ID); }
        }

        public string MembershipId
        {
            get { return (string)base.Field(__k_MembershipId_ID); }
            set { base.FieldSet(value, __k_MembershipId_ID); }
        }

        public decimal OcularLimit
        {
            get { return (decimal)base.Field(__k_OcularLimit_ID); }
            set { base.FieldSet(value, __k_OcularLimit_ID); }
        }

        /// <summary>
        /// Enum-typed fields are unboxed straight to the enum type. This works when the boxed value
        /// is that enum, or an integer of the same underlying type.
        /// </summary>
        public SDSPolicyFor PolicyFor
        {
            get { return (SDSPolicyFor)base.Field(__k_PolicyFor_ID); }
            set { base.FieldSet(value, __k_PolicyFor_ID); }
        }

        public string PolicyNumber
        {
            get { return (string)base.Field(__k_PolicyNumber_ID); }
            set { base.FieldSet(value, __k_PolicyNumber_ID); }
        }

        public NoYes PregnancyCovered
        {
            get { return (NoYes)base.Field(__k_PregnancyCovered_ID); }
            set { base.FieldSet(value, __k_PregnancyCovered_ID); }
        }

        public SDSPolicyRoom Room
        {
            get { return (SDSPolicyRoom)base.Field(__k_Room_ID); }
            set { base.FieldSet(value, __k_Room_ID); }
        }

        public utcdatetime ToDateTime
        {
            get { return (utcdatetime)base.Field(__k_ToDateTime_ID); }
            set { base.FieldSet(value, __k_ToDateTime_ID); }
        }

        public decimal TotalLimit
        {
            get { return (decimal)base.Field(__k_TotalLimit_ID); }
            set { base.FieldSet(value, __k_TotalLimit_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Returns the id cached by the static constructor, not the id given to the `tableId`
        /// constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SDSMedicalInsuranceId;
        }

        /// <summary>
        /// `orig` and both `data` overloads hide the base methods with `new`. They re-type the base
        /// result through `FromCommon`. A call made through a `Common` reference still reaches the
        /// untyped base version.
        /// </summary>
        public new SDSMedicalInsurance orig()
        {
            return FromCommon(base.orig());
        }

        public new SDSMedicalInsurance data()
        {
            return FromCommon(base.data());
        }

        public new SDSMedicalInsurance data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// If `record`'s runtime type is a subclass of `Common`, its map table is cast to this
        /// type, and that cast throws if the map table is another table class. If `record` is
        /// exactly a `Common`, an empty instance with a null cursor is returned instead. For
        /// example, a base `data()` that yields a plain `Common` gives back a fresh, cursorless
        /// `SDSMedicalInsurance`. A null `record` throws `NullReferenceException` at `GetType`.
        /// </summary>
        private static SDSMedicalInsurance FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (SDSMedicalInsurance)record.GetMapTable();
            }

            SDSMedicalInsurance empty = new SDSMedicalInsurance();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// `RootHidden` makes the debugger show the extension objects inline under the record,
        /// without an `__Extensions` node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMedicalInsurance), this); }
        }

        /// <summary>
        /// The debugger uses this proxy instead of the record because of the `DebuggerTypeProxy`
        /// attribute on the class. It addresses fields by name string, not by cached id, so each
        /// string must match the table's field name exactly.
        /// </summary>
        public class SDSMedicalInsuranceDebuggerProxy
        {
            private SDSMedicalInsurance debuggedObject;

            public SDSMedicalInsuranceDebuggerProxy(SDSMedicalInsurance debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Casting the display object to `decimal?` turns a null display into null rather than
            /// throwing. The setter forwards the nullable value by name.
            /// </summary>
            public decimal? DentalLimit
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("DentalLimit"); }
                set { debuggedObject.SetNullableFieldValue("DentalLimit", value); }
            }

            /// <summary>
            /// Int64 fields are exposed as `object`. The getter returns the display value
            /// unconverted, and the setter passes the object to `SetInt64FieldValue`.
            /// </summary>
            public object Dependent
            {
                get { return debuggedObject.GetDebuggerDisplay("Dependent"); }
                set { debuggedObject.SetInt64FieldValue("Dependent", value); }
            }

            public decimal? Endurance
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Endurance"); }
                set { debuggedObject.SetNullableFieldValue("Endurance", value); }
            }

            /// <summary>
            /// `utcdatetime?` follows the decimal pattern: a null display gives null.
            /// </summary>
            public utcdatetime? FromDateTime
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("FromDateTime"); }
                set { debuggedObject.SetNullableFieldValue("FromDateTime", value); }
            }

            public string Level
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Level"); }
                set { debuggedObject.SetNullableFieldValue("Level", value); }
            }

            public string MembershipId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MembershipId"); }
                set { debuggedObject.SetNullableFieldValue("MembershipId", value); }
            }

            public decimal? OcularLimit
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("OcularLimit"); }
                set { debuggedObject.SetNullableFieldValue("OcularLimit", value); }
            }

            public SDSPolicyFor? PolicyFor
            {
                get
                {
                    // The display value is unboxed as `int` and then converted to the enum. A null
                    // display maps to a null enum instead of a cast failure.
                    object display = debuggedObject.GetDebuggerDisplay("PolicyFor");
                    return display != null ? (SDSPolicyFor?)(SDSPolicyFor)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("PolicyFor", value); }
            }

            public string PolicyNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PolicyNumber"); }
                set { debuggedObject.SetNullableFieldValue("PolicyNumber", value); }
            }

            public NoYes? PregnancyCovered
            {
                get
                {
                    // Same pattern as `PolicyFor`. For example, a display of boxed 1 becomes
                    // `(NoYes)1`, and null stays null.
                    object display = debuggedObject.GetDebuggerDisplay("PregnancyCovered");
                    return display != null ? (NoYes?)(NoYes)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("PregnancyCovered", value); }
            }

            public SDSPolicyRoom? Room
            {
                get
                {
                    // Same int-then-enum conversion as the other enum fields, with null preserved.
                    object display = debuggedObject.GetDebuggerDisplay("Room");
                    return display != null ? (SDSPolicyRoom?)(SDSPolicyRoom)(int)display : null;
                }
                set { debuggedObject.SetNullableFieldValue("Room", value); }
            }

            public utcdatetime? ToDateTime
            {
                get { return (utcdatetime?)debuggedObject.GetDebuggerDisplay("ToDateTime"); }
                set { debuggedObject.SetNullableFieldValue("ToDateTime", value); }
            }

            public decimal? TotalLimit
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TotalLimit"); }
                set { debuggedObject.SetNullableFieldValue("TotalLimit", value); }
            }

            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            /// <summary>
            /// Wraps the debugged record in `TableSystemFields`, so the system columns appear as a
            /// separate expandable group.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Wraps the debugged record in `TableExtensionFields`, so the extension columns appear
            /// as a separate group.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
