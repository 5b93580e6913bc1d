/*
 * Maps one record type of the runtime's data layer onto a typed C# class. The static constructor
 * looks up the table ID and the IDs of all seven fields by name once. Each property then reads or
 * writes its field through the base Common's Field and FieldSet, using the cached ID. The orig and
 * data overloads pass their base results through FromCommon so callers get this type back. A
 * nested proxy class gives the debugger nullable, name-based views of the same fields in place of
 * the record's own members.
 */
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// With the proxy attribute, the debugger shows MPAttendanceSummaryViewDebuggerProxy instead of
    /// this class's members.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPAttendanceSummaryView.MPAttendanceSummaryViewDebuggerProxy))]
    public class MPAttendanceSummaryView : Common
    {
        /// <summary>
        /// Table ID resolved at type initialization. Every field ID below is looked up against it,
        /// and the parameterless constructor and __tablehandle both hand it on. DebuggerBrowsable
        /// Never keeps these numeric keys out of debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceSummaryViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DayRec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumOfMPDelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumOfMPEarlyLeaveHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumOfMPOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumOfMPTotalHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SumOfMPWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttEventTypeId_ID;

        /// <summary>
        /// Creates an empty record bound to this table. The static constructor has run before any
        /// instance constructor, so the ID is already set.
        /// </summary>
        public MPAttendanceSummaryView() : base(__k_MPAttendanceSummaryViewId)
        {
        }

        static MPAttendanceSummaryView()
        {
            // Any failure in the lookups below is rethrown as an ApplicationException that wraps
            // the cause. Because it escapes a static constructor, the runtime raises a
            // TypeInitializationException instead, and the type stays unusable for the rest of the
            // process.
            try
            {
                // The table ID has to be resolved first because each Fieldname2id call below takes
                // it as its table argument.
                __k_MPAttendanceSummaryViewId = PredefinedFunctions.Tablename2id("MPAttendanceSummaryView");
                ReflectionCallHelper.InitializeXppType("MPAttendanceSummaryView");
                __k_DayRec_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryViewId, "DayRec");
                __k_SumOfMPDelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryViewId, "SumOfMPDelayHours");
                __k_SumOfMPEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryViewId, "SumOfMPEarlyLeaveHours");
                __k_SumOfMPOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryViewId, "SumOfMPOvertimeHours");
                __k_SumOfMPTotalHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryViewId, "SumOfMPTotalHours");
                __k_SumOfMPWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryViewId, "SumOfMPWorkingHours");
                __k_MPAttEventTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryViewId, "MPAttEventTypeId");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the record to a caller-supplied table ID instead of the one resolved here.
        /// </summary>
        public MPAttendanceSummaryView(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing cursor instead of starting an empty record.
        /// </summary>
        public MPAttendanceSummaryView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh empty instance of this same class, so code holding only a Common can
        /// create another record of this table.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAttendanceSummaryView();
        }

        /// <summary>
        /// Each property reads the raw value from Field and casts it to the declared type, and
        /// writes back through FieldSet under the same cached ID.
        /// </summary>
        public long DayRec
        {
            get { return (long)Field(__k_DayRec_ID); }
            set { FieldSet(value, __k_DayRec_ID); }
        }

        public decimal SumOfMPDelayHours
        {
            get { return (decimal)Field(__k_SumOfMPDelayHours_ID); }
            set { FieldSet(value, __k_SumOfMPDelayHours_ID); }
        }

        public decimal SumOfMPEarlyLeaveHours
        {
            get { return (decimal)Field(__k_SumOfMPEarlyLeaveHours_ID); }
            set { FieldSet(value, __k_SumOfMPEarlyLeaveHours_ID); }
        }

        public decimal SumOfMPOvertimeHours
        {
            get { return (decimal)Field(__k_SumOfMPOvertimeHours_ID); }
            set { FieldSet(value, __k_SumOfMPOvertimeHours_ID); }
        }

        public decimal SumOfMPTotalHours
        {
            get { return (decimal)Field(__k_SumOfMPTotalHours_ID); }
            set { FieldSet(value, __k_SumOfMPTotalHours_ID); }
        }

        public decimal SumOfMPWorkingHours
        {
            get { return (decimal)Field(__k_SumOfMPWorkingHours_ID); }
            set { FieldSet(value, __k_SumOfMPWorkingHours_ID); }
        }

        public string MPAttEventTypeId
        {
            get { return (string)Field(__k_MPAttEventTypeId_ID); }
            set { FieldSet(value, __k_MPAttEventTypeId_ID); }
        }

        /// <summary>
        /// Reports the ID resolved in the static constructor, the same one the parameterless
        /// constructor passes to the base.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPAttendanceSummaryViewId;
        }

        /// <summary>
        /// Hides the base method of the same name so the result is typed as this class; orig and
        /// both data overloads all go through FromCommon.
        /// </summary>
        public new MPAttendanceSummaryView orig()
        {
            return FromCommon(base.orig());
        }

        public new MPAttendanceSummaryView data()
        {
            return FromCommon(base.data());
        }

        public new MPAttendanceSummaryView data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// Turns a base result into this type. If the record's runtime type is anything other than
        /// plain Common, the object from GetMapTable is cast to this class, and that cast throws
        /// InvalidCastException when it is not an MPAttendanceSummaryView. A plain Common instead
        /// yields a new empty instance with SetNullCursor called on it. A null record throws
        /// NullReferenceException at GetType.
        /// </summary>
        private static MPAttendanceSummaryView FromCommon(Common record)
        {
            MPAttendanceSummaryView result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPAttendanceSummaryView)record.GetMapTable();
            }
            else
            {
                result = new MPAttendanceSummaryView();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Reads each field by name through GetDebuggerDisplay, not by cached ID, and writes back
        /// by name. DayRec goes through SetInt64FieldValue and the other fields through
        /// SetNullableFieldValue.
        /// </summary>
        public class MPAttendanceSummaryViewDebuggerProxy
        {
            private MPAttendanceSummaryView debuggedObject;

            public MPAttendanceSummaryViewDebuggerProxy(MPAttendanceSummaryView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Typed as object, so the debugger shows whatever GetDebuggerDisplay returns for this
            /// field unchanged.
            /// </summary>
            public object DayRec
            {
                get { return debuggedObject.GetDebuggerDisplay("DayRec"); }
                set { debuggedObject.SetInt64FieldValue("DayRec", value); }
            }

            public decimal? SumOfMPDelayHours
            {
                // The cast to decimal? lets a null display value come through as null, where
                // unboxing to plain decimal would throw.
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SumOfMPDelayHours"); }
                set { debuggedObject.SetNullableFieldValue("SumOfMPDelayHours", value); }
            }

            public decimal? SumOfMPEarlyLeaveHours
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SumOfMPEarlyLeaveHours"); }
                set { debuggedObject.SetNullableFieldValue("SumOfMPEarlyLeaveHours", value); }
            }

            public decimal? SumOfMPOvertimeHours
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SumOfMPOvertimeHours"); }
                set { debuggedObject.SetNullableFieldValue("SumOfMPOvertimeHours", value); }
            }

            public decimal? SumOfMPTotalHours
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SumOfMPTotalHours"); }
                set { debuggedObject.SetNullableFieldValue("SumOfMPTotalHours", value); }
            }

            public decimal? SumOfMPWorkingHours
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("SumOfMPWorkingHours"); }
                set { debuggedObject.SetNullableFieldValue("SumOfMPWorkingHours", value); }
            }

            public string MPAttEventTypeId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPAttEventTypeId"); }
                set { debuggedObject.SetNullableFieldValue("MPAttEventTypeId", value); }
            }

            /// <summary>
            /// Each access builds a new TableSystemFields over the debugged record; nothing is
            /// cached between reads.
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
