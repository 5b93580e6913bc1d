/*
 * Exposes one row of a staging table as a typed record object built on the runtime's generic
 * Common record. The first time the type is touched, its static constructor asks the runtime for
 * the table's ID and for the ID of every column and one index, by name, and caches them in static
 * read-only integers. Each typed property then reads or writes its column through Field and
 * FieldSet using the cached ID, casting the boxed value to the property type. The orig and data
 * overloads rewrap what the base returns as this type, and a nested proxy shows and edits the same
 * columns by name in a debugger.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The DebuggerTypeProxy attribute makes debuggers show the nested proxy class instead of the
    /// raw object, so columns appear as named properties rather than through field IDs.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORAttendanceSummaryStaging.RALRANORAttendanceSummaryStagingDebuggerProxy))]
    public class RALRANORAttendanceSummaryStaging : Common
    {
        /// <summary>
        /// Runtime-assigned table ID, set once by the static constructor; the parameterless
        /// constructor passes it to the base and __tablehandle returns it. Like every ID field
        /// below, it is hidden from debugger windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceSummaryStagingId;
        /// <summary>
        /// Each field ID from here on is resolved from its column name in the static constructor
        /// and is the only link between a typed property and its column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Login_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Logout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTotalHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjLogin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjLogOut_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedLateness_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetDelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EarlyLeave_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedEarlyLeave_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedEarlyLeaveHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetEarlyLeaveHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedExcuseHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Overtime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetOvertime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DirPerson_FK_PartyNumber_ID;
        /// <summary>
        /// Index ID for StagingIdx, looked up with Indexname2id rather than Fieldname2id; it is
        /// public so code outside the class can refer to the index by ID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is read, so every
        /// constructor and property can rely on the IDs being set. An exception from any lookup is
        /// wrapped in an ApplicationException. Because that exception leaves a static constructor,
        /// callers see it as a TypeInitializationException, and the type stays unusable for the
        /// rest of the application domain.
        /// </summary>
        static RALRANORAttendanceSummaryStaging()
        {
            try
            {
                // The table ID is resolved first and held in a local because every field and index
                // lookup below needs it.
                int tableId = PredefinedFunctions.Tablename2id("RALRANORAttendanceSummaryStaging");
                __k_RALRANORAttendanceSummaryStagingId = tableId;
                // Prepares the runtime's type information for this table by name. It sits inside
                // the same try block, so a failure here is wrapped just like a failed lookup.
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceSummaryStaging");
                // Each string must match a column name in the table definition. Renaming a column
                // therefore means changing both this string and the matching string in the
                // debugger proxy.
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(tableId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(tableId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(tableId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(tableId, "TransferStatus");
                __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(tableId, "HcmWorker_PersonnelNumber");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(tableId, "Name");
                __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(tableId, "MPAttStatus");
                __k_Day_ID = PredefinedFunctions.Fieldname2id(tableId, "Day");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(tableId, "TransDate");
                __k_Login_ID = PredefinedFunctions.Fieldname2id(tableId, "Login");
                __k_Logout_ID = PredefinedFunctions.Fieldname2id(tableId, "Logout");
                __k_MPTotalHours_ID = PredefinedFunctions.Fieldname2id(tableId, "MPTotalHours");
                __k_AdjLogin_ID = PredefinedFunctions.Fieldname2id(tableId, "AdjLogin");
                __k_AdjLogOut_ID = PredefinedFunctions.Fieldname2id(tableId, "AdjLogOut");
                __k_DelayHours_ID = PredefinedFunctions.Fieldname2id(tableId, "DelayHours");
                __k_AllowedLateness_ID = PredefinedFunctions.Fieldname2id(tableId, "AllowedLateness");
                __k_ApprovedDelayHours_ID = PredefinedFunctions.Fieldname2id(tableId, "ApprovedDelayHours");
                __k_NetDelayHours_ID = PredefinedFunctions.Fieldname2id(tableId, "NetDelayHours");
                __k_EarlyLeave_ID = PredefinedFunctions.Fieldname2id(tableId, "EarlyLeave");
                __k_AllowedEarlyLeave_ID = PredefinedFunctions.Fieldname2id(tableId, "AllowedEarlyLeave");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(tableId, "ReasonCode");
                __k_ApprovedEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(tableId, "ApprovedEarlyLeaveHours");
                __k_NetEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(tableId, "NetEarlyLeaveHours");
                __k_ApprovedExcuseHours_ID = PredefinedFunctions.Fieldname2id(tableId, "ApprovedExcuseHours");
                __k_WorkingHours_ID = PredefinedFunctions.Fieldname2id(tableId, "WorkingHours");
                __k_NetWorkingHours_ID = PredefinedFunctions.Fieldname2id(tableId, "NetWorkingHours");
                __k_Overtime_ID = PredefinedFunctions.Fieldname2id(tableId, "Overtime");
                __k_NetOvertime_ID = PredefinedFunctions.Fieldname2id(tableId, "NetOvertime");
                __k_ShiftWorkingHours_ID = PredefinedFunctions.Fieldname2id(tableId, "ShiftWorkingHours");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(tableId, "WorkflowState");
                __k_DirPerson_FK_PartyNumber_ID = PredefinedFunctions.Fieldname2id(tableId, "DirPerson_FK_PartyNumber");
                // The index lookup comes last and uses the same table ID as the field lookups.
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(tableId, "StagingIdx");
            }
            catch (Exception ex)
            {
                // The original exception is kept as InnerException, so the name lookup that failed
                // can still be identified.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the record to this table's cached ID. Calling this constructor also triggers the
        /// static constructor first if it has not run yet.
        /// </summary>
        public RALRANORAttendanceSummaryStaging() : base(__k_RALRANORAttendanceSummaryStagingId)
        {
        }

        /// <summary>
        /// Passes the given table ID to the base unchanged instead of the cached one. The
        /// properties below keep using this table's cached field IDs, whatever ID was passed.
        /// </summary>
        public RALRANORAttendanceSummaryStaging(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record on an existing kernel cursor supplied by the caller.
        /// </summary>
        public RALRANORAttendanceSummaryStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Overrides the base factory so that new records come out as this class and not as plain
        /// Common. It always uses the parameterless constructor, so the new record gets the cached
        /// table ID even if this instance was built with another ID.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORAttendanceSummaryStaging();
        }

        /// <summary>
        /// Returns the cached table ID, not any ID passed to the int constructor, so the two can
        /// differ for an instance built that way.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORAttendanceSummaryStagingId;
        }

        public string DefinitionGroup
        {
            // Field returns an object that is cast to string. A null from Field stays null, while
            // a value of any other type throws InvalidCastException; the same holds for every
            // string property below.
            get { return (string)Field(__k_DefinitionGroup_ID); }
            set { FieldSet(value, __k_DefinitionGroup_ID); }
        }

        public string ExecutionId
        {
            get { return (string)Field(__k_ExecutionId_ID); }
            set { FieldSet(value, __k_ExecutionId_ID); }
        }

        public NoYes IsSelected
        {
            // Enum-typed columns are unboxed straight to the enum, so the stored value must be
            // that enum or its underlying integer type, and a null throws instead of yielding a
            // default.
            get { return (NoYes)Field(__k_IsSelected_ID); }
            set { FieldSet(value, __k_IsSelected_ID); }
        }

        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)Field(__k_TransferStatus_ID); }
            set { FieldSet(value, __k_TransferStatus_ID); }
        }

        public string HcmWorker_PersonnelNumber
        {
            get { return (string)Field(__k_HcmWorker_PersonnelNumber_ID); }
            set { FieldSet(value, __k_HcmWorker_PersonnelNumber_ID); }
        }

        public string Name
        {
            get { return (string)Field(__k_Name_ID); }
            set { FieldSet(value, __k_Name_ID); }
        }

        public MPAttStatus MPAttStatus
        {
            get { return (MPAttStatus)Field(__k_MPAttStatus_ID); }
            set { FieldSet(value, __k_MPAttStatus_ID); }
        }

        public string Day
        {
            get { return (string)Field(__k_Day_ID); }
            set { FieldSet(value, __k_Day_ID); }
        }

        /// <summary>
        /// Date is a value type, so unlike the string properties, a null here throws rather than
        /// coming back as null.
        /// </summary>
        public Date TransDate
        {
            get { return (Date)Field(__k_TransDate_ID); }
            set { FieldSet(value, __k_TransDate_ID); }
        }

        public string Login
        {
            get { return (string)Field(__k_Login_ID); }
            set { FieldSet(value, __k_Login_ID); }
        }

        public string Logout
        {
            get { return (string)Field(__k_Logout_ID); }
            set { FieldSet(value, __k_Logout_ID); }
        }

        /// <summary>
        /// The only decimal column. Unboxing needs a boxed decimal exactly, so a stored double or
        /// int would throw InvalidCastException.
        /// </summary>
        public decimal MPTotalHours
        {
            get { return (decimal)Field(__k_MPTotalHours_ID); }
            set { FieldSet(value, __k_MPTotalHours_ID); }
        }

        public string AdjLogin
        {
            get { return (string)Field(__k_AdjLogin_ID); }
            set { FieldSet(value, __k_AdjLogin_ID); }
        }

        public string AdjLogOut
        {
            get { return (string)Field(__k_AdjLogOut_ID); }
            set { FieldSet(value, __k_AdjLogOut_ID); }
        }

        /// <summary>
        /// This column and the other hour-like columns down to ShiftWorkingHours are typed string,
        /// unlike MPTotalHours. Any arithmetic on them needs parsing first, and the record does no
        /// format or range check.
        /// </summary>
        public string DelayHours
        {
            get { return (string)Field(__k_DelayHours_ID); }
            set { FieldSet(value, __k_DelayHours_ID); }
        }

        public string AllowedLateness
        {
            get { return (string)Field(__k_AllowedLateness_ID); }
            set { FieldSet(value, __k_AllowedLateness_ID); }
        }

        public string ApprovedDelayHours
        {
            get { return (string)Field(__k_ApprovedDelayHours_ID); }
            set { FieldSet(value, __k_ApprovedDelayHours_ID); }
        }

        public string NetDelayHours
        {
            get { return (string)Field(__k_NetDelayHours_ID); }
            set { FieldSet(value, __k_NetDelayHours_ID); }
        }

        public string EarlyLeave
        {
            get { return (string)Field(__k_EarlyLeave_ID); }
            set { FieldSet(value, __k_EarlyLeave_ID); }
        }

        public string AllowedEarlyLeave
        {
            get { return (string)Field(__k_AllowedEarlyLeave_ID); }
            set { FieldSet(value, __k_AllowedEarlyLeave_ID); }
        }

        public string ReasonCode
        {
            get { return (string)Field(__k_ReasonCode_ID); }
            set { FieldSet(value, __k_ReasonCode_ID); }
        }

        public string ApprovedEarlyLeaveHours
        {
            get { return (string)Field(__k_ApprovedEarlyLeaveHours_ID); }
            set { FieldSet(value, __k_ApprovedEarlyLeaveHours_ID); }
        }

        public string NetEarlyLeaveHours
        {
            get { return (string)Field(__k_NetEarlyLeaveHours_ID); }
            set { FieldSet(value, __k_NetEarlyLeaveHours_ID); }
        }

        public string ApprovedExcuseHours
        {
            get { return (string)Field(__k_ApprovedExcuseHours_ID); }
            set { FieldSet(value, __k_ApprovedExcuseHours_ID); }
        }

        public string WorkingHours
        {
            get { return (string)Field(__k_WorkingHours_ID); }
            set { FieldSet(value, __k_WorkingHours_ID); }
        }

        public string NetWorkingHours
        {
            get { return (string)Field(__k_NetWorkingHours_ID); }
            set { FieldSet(value, __k_NetWorkingHours_ID); }
        }

        public string Overtime
        {
            get { return (string)Field(__k_Overtime_ID); }
            set { FieldSet(value, __k_Overtime_ID); }
        }

        public string NetOvertime
        {
            get { return (string)Field(__k_NetOvertime_ID); }
            set { FieldSet(value, __k_NetOvertime_ID); }
        }

        public string ShiftWorkingHours
        {
            get { return (string)Field(__k_ShiftWorkingHours_ID); }
            set { FieldSet(value, __k_ShiftWorkingHours_ID); }
        }

        /// <summary>
        /// Read with the same direct unboxing as the other enum columns, so a missing value throws
        /// here but shows as empty in the debugger proxy.
        /// </summary>
        public MPWorkflowState WorkflowState
        {
            get { return (MPWorkflowState)Field(__k_WorkflowState_ID); }
            set { FieldSet(value, __k_WorkflowState_ID); }
        }

        public string DirPerson_FK_PartyNumber
        {
            get { return (string)Field(__k_DirPerson_FK_PartyNumber_ID); }
            set { FieldSet(value, __k_DirPerson_FK_PartyNumber_ID); }
        }

        /// <summary>
        /// The new modifier hides the base orig so callers get this type without casting; the
        /// result of base.orig is rewrapped by AsAttendanceSummaryStaging.
        /// </summary>
        public new RALRANORAttendanceSummaryStaging orig()
        {
            return AsAttendanceSummaryStaging(base.orig());
        }

        /// <summary>
        /// Same rewrapping for the base data(), so the returned copy has this type and its typed
        /// properties.
        /// </summary>
        public new RALRANORAttendanceSummaryStaging data()
        {
            return AsAttendanceSummaryStaging(base.data());
        }

        /// <summary>
        /// The copy is made by base.data(source), and only the returned record is rewrapped.
        /// </summary>
        public new RALRANORAttendanceSummaryStaging data(Common source)
        {
            return AsAttendanceSummaryStaging(base.data(source));
        }

        /// <summary>
        /// Picks its result by the exact runtime type of record. A subclass of Common goes through
        /// GetMapTable and a cast to this class, which throws InvalidCastException if GetMapTable
        /// returns another class. A bare Common instead yields a new record with SetNullCursor
        /// applied, so this path never returns null. The record itself must not be null, since
        /// GetType is called on it first.
        /// </summary>
        private static RALRANORAttendanceSummaryStaging AsAttendanceSummaryStaging(Common record)
        {
            // The comparison is on the exact type, not on is, so this class and any other subclass
            // of Common take the first branch.
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORAttendanceSummaryStaging)record.GetMapTable();
            }

            // A fresh record of this table with a null cursor is returned instead of null.
            RALRANORAttendanceSummaryStaging empty = new RALRANORAttendanceSummaryStaging();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Works by column name through GetDebuggerDisplay and SetNullableFieldValue, not through
        /// the cached IDs. Value-type columns are exposed as nullable, so a null display value
        /// shows as empty instead of throwing the way the record's own properties would.
        /// </summary>
        public class RALRANORAttendanceSummaryStagingDebuggerProxy
        {
            private RALRANORAttendanceSummaryStaging debuggedObject;

            /// <summary>
            /// Keeps a reference to the record being inspected; every getter and setter below goes
            /// straight through to it.
            /// </summary>
            public RALRANORAttendanceSummaryStagingDebuggerProxy(RALRANORAttendanceSummaryStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The display value is cast to string, so null stays null and any other type throws
            /// InvalidCastException.
            /// </summary>
            private string GetText(string fieldName)
            {
                return (string)debuggedObject.GetDebuggerDisplay(fieldName);
            }

            /// <summary>
            /// Returns null when the display value is null. Otherwise the value is unboxed as int
            /// and converted with Enum.ToObject, so a boxed 2 becomes the member of T whose
            /// underlying value is 2, and a number with no named member still converts. A display
            /// value not boxed as int throws InvalidCastException.
            /// </summary>
            private T? GetEnum<T>(string fieldName) where T : struct
            {
                object value = debuggedObject.GetDebuggerDisplay(fieldName);
                return value != null ? (T)Enum.ToObject(typeof(T), (int)value) : (T?)null;
            }

            /// <summary>
            /// Forwards the value, which may be null from a nullable property, to
            /// SetNullableFieldValue by name; the proxy does no conversion of its own.
            /// </summary>
            private void SetValue(string fieldName, object value)
            {
                debuggedObject.SetNullableFieldValue(fieldName, value);
            }

            /// <summary>
            /// Each property name and the string passed to GetText and SetValue must match the
            /// column names used in the static constructor. A typo only shows up when the debugger
            /// reads or writes that property.
            /// </summary>
            public string DefinitionGroup
            {
                get { return GetText("DefinitionGroup"); }
                set { SetValue("DefinitionGroup", value); }
            }

            public string ExecutionId
            {
                get { return GetText("ExecutionId"); }
                set { SetValue("ExecutionId", value); }
            }

            /// <summary>
            /// Enum columns come back through GetEnum, so a row with no value shows null rather
            /// than throwing.
            /// </summary>
            public NoYes? IsSelected
            {
                get { return GetEnum<NoYes>("IsSelected"); }
                set { SetValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get { return GetEnum<DMFTransferStatus>("TransferStatus"); }
                set { SetValue("TransferStatus", value); }
            }

            public string HcmWorker_PersonnelNumber
            {
                get { return GetText("HcmWorker_PersonnelNumber"); }
                set { SetValue("HcmWorker_PersonnelNumber", value); }
            }

            public string Name
            {
                get { return GetText("Name"); }
                set { SetValue("Name", value); }
            }

            public MPAttStatus? MPAttStatus
            {
                get { return GetEnum<MPAttStatus>("MPAttStatus"); }
                set { SetValue("MPAttStatus", value); }
            }

            public string Day
            {
                get { return GetText("Day"); }
                set { SetValue("Day", value); }
            }

            /// <summary>
            /// Date and decimal are cast straight to their nullable types rather than going through
            /// GetEnum or GetText. A null shows as empty, and a boxed value of another type throws.
            /// </summary>
            public Date? TransDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
                set { SetValue("TransDate", value); }
            }

            public string Login
            {
                get { return GetText("Login"); }
                set { SetValue("Login", value); }
            }

            public string Logout
            {
                get { return GetText("Logout"); }
                set { SetValue("Logout", value); }
            }

            public decimal? MPTotalHours
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MPTotalHours"); }
                set { SetValue("MPTotalHours", value); }
            }

            public string AdjLogin
            {
                get { return GetText("AdjLogin"); }
                set { SetValue("AdjLogin", value); }
            }

            public string AdjLogOut
            {
                get { return GetText("AdjLogOut"); }
                set { SetValue("AdjLogOut", value); }
            }

            /// <summary>
            /// Text columns use GetText, matching the string type of the record's own property for
            /// the same column.
            /// </summary>
            public string DelayHours
            {
                get { return GetText("DelayHours"); }
                set { SetValue("DelayHours", value); }
            }

            public string AllowedLateness
            {
                get { return GetText("AllowedLateness"); }
                set { SetValue("AllowedLateness", value); }
            }

            public string ApprovedDelayHours
            {
                get { return GetText("ApprovedDelayHours"); }
                set { SetValue("ApprovedDelayHours", value); }
            }

            public string NetDelayHours
            {
                get { return GetText("NetDelayHours"); }
                set { SetValue("NetDelayHours", value); }
            }

            public string EarlyLeave
            {
                get { return GetText("EarlyLeave"); }
                set { SetValue("EarlyLeave", value); }
            }

            public string AllowedEarlyLeave
            {
                get { return GetText("AllowedEarlyLeave"); }
                set { SetValue("AllowedEarlyLeave", value); }
            }

            public string ReasonCode
            {
                get { return GetText("ReasonCode"); }
                set { SetValue("ReasonCode", value); }
            }

            public string ApprovedEarlyLeaveHours
            {
                get { return GetText("ApprovedEarlyLeaveHours"); }
                set { SetValue("ApprovedEarlyLeaveHours", value); }
            }

            public string NetEarlyLeaveHours
            {
                get { return GetText("NetEarlyLeaveHours"); }
                set { SetValue("NetEarlyLeaveHours", value); }
            }

            public string ApprovedExcuseHours
            {
                get { return GetText("ApprovedExcuseHours"); }
                set { SetValue("ApprovedExcuseHours", value); }
            }

            public string WorkingHours
            {
                get { return GetText("WorkingHours"); }
                set { SetValue("WorkingHours", value); }
            }

            public string NetWorkingHours
            {
                get { return GetText("NetWorkingHours"); }
                set { SetValue("NetWorkingHours", value); }
            }

            public string Overtime
            {
                get { return GetText("Overtime"); }
                set { SetValue("Overtime", value); }
            }

            public string NetOvertime
            {
                get { return GetText("NetOvertime"); }
                set { SetValue("NetOvertime", value); }
            }

            public string ShiftWorkingHours
            {
                get { return GetText("ShiftWorkingHours"); }
                set { SetValue("ShiftWorkingHours", value); }
            }

            /// <summary>
            /// Same nullable enum path as IsSelected, TransferStatus and MPAttStatus.
            /// </summary>
            public MPWorkflowState? WorkflowState
            {
                get { return GetEnum<MPWorkflowState>("WorkflowState"); }
                set { SetValue("WorkflowState", value); }
            }

            public string DirPerson_FK_PartyNumber
            {
                get { return GetText("DirPerson_FK_PartyNumber"); }
                set { SetValue("DirPerson_FK_PartyNumber", value); }
            }

            /// <summary>
            /// A new TableSystemFields wrapper is built on every read from the inspected record;
            /// the proxy caches nothing.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Built the same way as Base_Fields, but with TableExtensionFields over the same
            /// record.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
