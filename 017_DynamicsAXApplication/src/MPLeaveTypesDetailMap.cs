/*
 * Gives typed access to the leave-type accrual settings (balances, day counts, weekend and holiday
 * flags) held in a generic Xpp.Common record buffer. The static constructor resolves the map's id
 * and the thirteen field ids once, by name. Each property then reads or writes the buffer through
 * Field or FieldSet with its cached id and casts the untyped value to the field's type. orig and
 * both data overloads cast the base buffer back to this map type. A nested proxy shows the same
 * fields to the debugger as nullable values, looked up by field name.
 */
namespace Dynamics.AX.Application
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Maintains information about accrual rules for <c>LeaveType</c>.
    /// </summary>
    [System.Serializable]
    [Xpp.CompilerTypeAttribute((Xpp.CompilerElementType)2)]
    [Xpp.MapTableAttribute()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPLeaveTypesDetailMap.MPLeaveTypesDetailMapDebuggerProxy))]
    public class MPLeaveTypesDetailMap : Xpp.Common
    {
        /// <summary>
        /// Passed unchanged to the CastCommon call in orig and in both data overloads, so all three
        /// casts use the same mode.
        /// </summary>
        private const Xpp.CommonCastMode MapCastMode = (Xpp.CommonCastMode)9;

        /// <summary>
        /// The map's id, set once in the static constructor. It is the table argument of every
        /// field lookup, the id the parameterless constructor binds to, and the value __tablehandle
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypesDetailMapId;
        /// <summary>
        /// Each field id is found against the map id, so it is only valid once the map id has been
        /// assigned above it in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkCalendar_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfBalDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EveryNumOfDays_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxBalance_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxNegBalance_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxTicketNegBalance_ID;
        /// <summary>
        /// Backs a NoYes flag; RemoveWeekendOnReturn and RemoveFirstWeekend below are stored the
        /// same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemovePublicHolidays_ID;
        /// <summary>
        /// Exposed as an int, like the field at 96, while the neighbouring balance limits are
        /// exposed as decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxLeaveEncashmentNegBalance_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxTicketEncashmentNegBalance_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoveWeekendOnReturn_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoveFirstWeekend_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EosLeaveAmtBalanceDays_ID;
        /// <summary>
        /// A separate field from the one at 96, with its own id: that one is exposed as an int,
        /// this one as a decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxTicketEncashmentNegBalanceReal_ID;

        /// <summary>
        /// Runs once, before the first use of the type. If any lookup fails, the exception escapes
        /// a type initializer, so .NET reports a TypeInitializationException on this and every
        /// later use of the class in the process.
        /// </summary>
        static MPLeaveTypesDetailMap()
        {
            try
            {
                // Must come first, because every Fieldname2id call below passes this id as the
                // table argument.
                __k_MPLeaveTypesDetailMapId = Xpp.PredefinedFunctions.Tablename2id("MPLeaveTypesDetailMap");
                // Called once with the same map name, after the map id is known and before any
                // field id is resolved.
                Xpp.ReflectionCallHelper.InitializeXppType("MPLeaveTypesDetailMap");
                // The string is the field's name in the map. Ids are found by name at run time, so
                // renaming a field in the map means changing this string as well.
                __k_MPWorkCalendar_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "MPWorkCalendar");
                __k_NumOfBalDays_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "NumOfBalDays");
                __k_EveryNumOfDays_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "EveryNumOfDays");
                __k_MaxBalance_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "MaxBalance");
                __k_MaxNegBalance_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "MaxNegBalance");
                __k_MaxTicketNegBalance_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "MaxTicketNegBalance");
                __k_RemovePublicHolidays_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "RemovePublicHolidays");
                __k_MaxLeaveEncashmentNegBalance_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "MaxLeaveEncashmentNegBalance");
                __k_MaxTicketEncashmentNegBalance_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "MaxTicketEncashmentNegBalance");
                __k_RemoveWeekendOnReturn_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "RemoveWeekendOnReturn");
                __k_RemoveFirstWeekend_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "RemoveFirstWeekend");
                __k_EosLeaveAmtBalanceDays_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "EosLeaveAmtBalanceDays");
                __k_MaxTicketEncashmentNegBalanceReal_ID = Xpp.PredefinedFunctions.Fieldname2id(__k_MPLeaveTypesDetailMapId, "MaxTicketEncashmentNegBalanceReal");
            }
            catch (System.Exception exception)
            {
                // Every lookup failure is reported with this one message; the cause is kept as the
                // inner exception.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Binds a new empty buffer to the map's own id.
        /// </summary>
        public MPLeaveTypesDetailMap() : base(__k_MPLeaveTypesDetailMapId)
        {
        }
        /// <summary>
        /// Binds the buffer to an id the caller supplies instead of the map's own id. __tablehandle
        /// still returns the map id either way.
        /// </summary>
        public MPLeaveTypesDetailMap(int tableId) : base(tableId)
        {
        }
        /// <summary>
        /// Wraps an existing data-access cursor rather than creating an empty buffer.
        /// </summary>
        public MPLeaveTypesDetailMap(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }
        /// <summary>
        /// Returns a new, empty instance bound to the map id through the parameterless constructor.
        /// It does not copy the current record's values.
        /// </summary>
        public override Xpp.Common makeRecord()
        {
            return new MPLeaveTypesDetailMap();
        }
        /// <summary>
        /// Every property follows this pattern: the getter fetches the untyped value by its cached
        /// id and casts it, and the setter passes the value and id to FieldSet. If the stored
        /// object is not of the target type, the cast throws.
        /// </summary>
        public MPWorkCalendar MPWorkCalendar
        {
            get
            {
                // Casts directly to MPWorkCalendar, whereas the debugger proxy converts this field
                // through int first.
                return (MPWorkCalendar)this.Field(__k_MPWorkCalendar_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkCalendar_ID);
            }
        }
        public decimal NumOfBalDays
        {
            get
            {
                return (decimal)this.Field(__k_NumOfBalDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumOfBalDays_ID);
            }
        }
        public decimal EveryNumOfDays
        {
            get
            {
                return (decimal)this.Field(__k_EveryNumOfDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_EveryNumOfDays_ID);
            }
        }
        public decimal MaxBalance
        {
            get
            {
                return (decimal)this.Field(__k_MaxBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxBalance_ID);
            }
        }
        public decimal MaxNegBalance
        {
            get
            {
                return (decimal)this.Field(__k_MaxNegBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxNegBalance_ID);
            }
        }
        public decimal MaxTicketNegBalance
        {
            get
            {
                return (decimal)this.Field(__k_MaxTicketNegBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxTicketNegBalance_ID);
            }
        }
        /// <summary>
        /// Read as the NoYes enum and not as a bool, so callers compare it with NoYes values.
        /// </summary>
        public Xpp.NoYes RemovePublicHolidays
        {
            get
            {
                return (Xpp.NoYes)this.Field(__k_RemovePublicHolidays_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemovePublicHolidays_ID);
            }
        }
        /// <summary>
        /// Unboxed as int: the getter throws if the buffer holds a boxed value of any other numeric
        /// type.
        /// </summary>
        public int MaxLeaveEncashmentNegBalance
        {
            get
            {
                return (int)this.Field(__k_MaxLeaveEncashmentNegBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxLeaveEncashmentNegBalance_ID);
            }
        }
        public int MaxTicketEncashmentNegBalance
        {
            get
            {
                return (int)this.Field(__k_MaxTicketEncashmentNegBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxTicketEncashmentNegBalance_ID);
            }
        }
        public Xpp.NoYes RemoveWeekendOnReturn
        {
            get
            {
                return (Xpp.NoYes)this.Field(__k_RemoveWeekendOnReturn_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemoveWeekendOnReturn_ID);
            }
        }

        public Xpp.NoYes RemoveFirstWeekend
        {
            get
            {
                return (Xpp.NoYes)this.Field(__k_RemoveFirstWeekend_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemoveFirstWeekend_ID);
            }
        }

        public decimal EosLeaveAmtBalanceDays
        {
            get
            {
                return (decimal)this.Field(__k_EosLeaveAmtBalanceDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_EosLeaveAmtBalanceDays_ID);
            }
        }

        /// <summary>
        /// The last of the thirteen typed fields; a new map field needs a new id, a lookup in the
        /// static constructor and a property like this one.
        /// </summary>
        public decimal MaxTicketEncashmentNegBalanceReal
        {
            get
            {
                return (decimal)this.Field(__k_MaxTicketEncashmentNegBalanceReal_ID);
            }
            set
            {
                this.FieldSet(value, __k_MaxTicketEncashmentNegBalanceReal_ID);
            }
        }


        /// <summary>
        /// Always returns the cached map id, whichever constructor built the instance. For example,
        /// an instance created with table id 42 still reports the map id here.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPLeaveTypesDetailMapId;
        }
        /// <summary>
        /// Takes the base class's orig buffer and casts it to this map type with MapCastMode, so
        /// callers get typed field access on the original values.
        /// </summary>
        public MPLeaveTypesDetailMap orig()
        {
            return Xpp.CastHelper.CastCommon<MPLeaveTypesDetailMap>(base.orig(), MapCastMode, default(Xpp.CommonCastContext));
        }
        /// <summary>
        /// Same cast as orig, applied to the base class's data() result.
        /// </summary>
        public MPLeaveTypesDetailMap data()
        {
            return Xpp.CastHelper.CastCommon<MPLeaveTypesDetailMap>(base.data(), MapCastMode, default(Xpp.CommonCastContext));
        }
        /// <summary>
        /// Passes _data to the base data overload and casts what it returns. The local only holds
        /// that result before it is returned.
        /// </summary>
        public MPLeaveTypesDetailMap data(Xpp.Common _data)
        {
            MPLeaveTypesDetailMap        mPLeaveTypesDetailMap;
            mPLeaveTypesDetailMap = Xpp.CastHelper.CastCommon<MPLeaveTypesDetailMap>(base.data(_data), MapCastMode, default(Xpp.CommonCastContext));
            return mPLeaveTypesDetailMap;
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension objects' members directly in place of
        /// this property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Finds the extensions for this exact type and this instance at debug time; no
                // program code reads this property.
                return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLeaveTypesDetailMap), this);
            }
        }

        /// <summary>
        /// Has no members; the outer class creates no instance of it.
        /// </summary>
        public class MPLeaveTypesDetailMapCoCHelper
        {
        }

        /// <summary>
        /// Named in the DebuggerTypeProxy attribute on the map, so debugger views of a map instance
        /// go through this class. Every member reads or writes by field name instead of by cached
        /// id.
        /// </summary>
        public class MPLeaveTypesDetailMapDebuggerProxy
        {
            private MPLeaveTypesDetailMap debuggedObject;

            public MPLeaveTypesDetailMapDebuggerProxy(MPLeaveTypesDetailMap debuggedObject)
            {
                // Holds the instance being inspected. Every property reads and writes that record,
                // not a copy.
                this.debuggedObject = debuggedObject;
            }

            public MPWorkCalendar? MPWorkCalendar
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MPWorkCalendar");
                    // A null display value stays null. A non-null value is unboxed as int and then
                    // converted, so a boxed 1 becomes (MPWorkCalendar)1. A value boxed as any
                    // other type throws.
                    return value != null ? (MPWorkCalendar?)(MPWorkCalendar)(int)value : null;
                }
                set
                {
                    // Writes go through the nullable setter by name, so a null entered in the
                    // debugger is handed over as null and not as a default value.
                    debuggedObject.SetNullableFieldValue("MPWorkCalendar", value);
                }
            }
            public decimal? NumOfBalDays
            {
                get
                {
                    // Casting the object to decimal? gives null for a null display value and the
                    // number for a boxed decimal. The other decimal and int fields below use the
                    // same one-step cast.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfBalDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfBalDays", value);
                }
            }
            public decimal? EveryNumOfDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("EveryNumOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EveryNumOfDays", value);
                }
            }
            public decimal? MaxBalance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MaxBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxBalance", value);
                }
            }
            public decimal? MaxNegBalance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MaxNegBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxNegBalance", value);
                }
            }
            public decimal? MaxTicketNegBalance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MaxTicketNegBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxTicketNegBalance", value);
                }
            }
            public Xpp.NoYes? RemovePublicHolidays
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RemovePublicHolidays");
                    // Same two-step unboxing as MPWorkCalendar: null passes through, and a boxed
                    // int becomes the matching NoYes value.
                    return value != null ? (Xpp.NoYes?)(Xpp.NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemovePublicHolidays", value);
                }
            }
            public int? MaxLeaveEncashmentNegBalance
            {
                get
                {
                    // The one-step int? cast requires the display value to be null or a boxed int.
                    return (int?)debuggedObject.GetDebuggerDisplay("MaxLeaveEncashmentNegBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxLeaveEncashmentNegBalance", value);
                }
            }
            public int? MaxTicketEncashmentNegBalance
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("MaxTicketEncashmentNegBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxTicketEncashmentNegBalance", value);
                }
            }
            public Xpp.NoYes? RemoveWeekendOnReturn
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RemoveWeekendOnReturn");
                    // Same null check and int unboxing as the other NoYes fields.
                    return value != null ? (Xpp.NoYes?)(Xpp.NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemoveWeekendOnReturn", value);
                }
            }
            public Xpp.NoYes? RemoveFirstWeekend
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RemoveFirstWeekend");
                    return value != null ? (Xpp.NoYes?)(Xpp.NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemoveFirstWeekend", value);
                }
            }
            public decimal? EosLeaveAmtBalanceDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("EosLeaveAmtBalanceDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EosLeaveAmtBalanceDays", value);
                }
            }
            public decimal? MaxTicketEncashmentNegBalanceReal
            {
                get
                {
                    // Field name passed as a string, so it must match the name used in the static
                    // constructor's lookup.
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MaxTicketEncashmentNegBalanceReal");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxTicketEncashmentNegBalanceReal", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    // Builds a new view of the record's system fields on each read, shown next to
                    // the mapped fields.
                    return new Xpp.TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    // Builds a new view of any extension fields on each read, so fields that are
                    // not declared above still appear in the debugger.
                    return new Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
