/*
 * Maps one row of the MPAttEmplMappingStaging table to a typed record derived from Common. The
 * static constructor resolves the table ID, six field IDs and the StagingIdx index ID. The
 * properties read and write their columns through Field and FieldSet using those cached IDs. The
 * orig and data overloads convert base results with FromCommon, and a nested proxy shows nullable
 * field values in the debugger.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MPAttEmplMappingStaging.MPAttEmplMappingStagingDebuggerProxy))]
    public class MPAttEmplMappingStaging : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttEmplMappingStagingId;
        /// <summary>
        /// These static IDs are assigned once in the static constructor; every property accessor
        /// depends on them.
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
        public static readonly int __k_MachineId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        static MPAttEmplMappingStaging()
        {
            try
            {
                // Resolved first because each field and index lookup below needs the table ID.
                __k_MPAttEmplMappingStagingId = PredefinedFunctions.Tablename2id("MPAttEmplMappingStaging");
                ReflectionCallHelper.InitializeXppType("MPAttEmplMappingStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPAttEmplMappingStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttEmplMappingStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_MPAttEmplMappingStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPAttEmplMappingStagingId, "TransferStatus");
                __k_MachineId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttEmplMappingStagingId, "MachineId");
                __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttEmplMappingStagingId, "HcmWorker_PersonnelNumber");
                // This is an index ID, not a field ID, so it is looked up with Indexname2id; none
                // of the properties here use it.
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttEmplMappingStagingId, "StagingIdx");
            }
            catch (Exception ex)
            {
                // Wraps any lookup failure with the cause kept as the inner exception; after that,
                // any use of the type raises TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPAttEmplMappingStaging() : base(__k_MPAttEmplMappingStagingId)
        {
        }

        /// <summary>
        /// Accepts any table ID, although __tablehandle still returns the static ID of this table.
        /// </summary>
        public MPAttEmplMappingStaging(int tableId) : base(tableId)
        {
        }

        public MPAttEmplMappingStaging(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives a new, empty instance of this type; none of this record's values are copied.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAttEmplMappingStaging();
        }

        public string DefinitionGroup
        {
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
            get { return (NoYes)Field(__k_IsSelected_ID); }
            set { FieldSet(value, __k_IsSelected_ID); }
        }

        /// <summary>
        /// Read as the DMFTransferStatus enum, so the stored value must be castable to that enum.
        /// </summary>
        public DMFTransferStatus TransferStatus
        {
            get { return (DMFTransferStatus)Field(__k_TransferStatus_ID); }
            set { FieldSet(value, __k_TransferStatus_ID); }
        }

        public string MachineId
        {
            get { return (string)Field(__k_MachineId_ID); }
            set { FieldSet(value, __k_MachineId_ID); }
        }

        public string HcmWorker_PersonnelNumber
        {
            get { return (string)Field(__k_HcmWorker_PersonnelNumber_ID); }
            set { FieldSet(value, __k_HcmWorker_PersonnelNumber_ID); }
        }

        /// <summary>
        /// Always returns the ID resolved in the static constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPAttEmplMappingStagingId;
        }

        public MPAttEmplMappingStaging orig()
        {
            return FromCommon(base.orig());
        }

        /// <summary>
        /// Converts the base data result to this type through FromCommon.
        /// </summary>
        public MPAttEmplMappingStaging data()
        {
            return FromCommon(base.data());
        }

        public MPAttEmplMappingStaging data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// A result whose runtime type is anything other than exactly Common is cast from
        /// GetMapTable, and that cast throws if the type does not match; a plain Common gives a new
        /// record of this type after SetNullCursor is called, so the result is never null.
        /// </summary>
        private static MPAttEmplMappingStaging FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPAttEmplMappingStaging)record.GetMapTable();
            }

            MPAttEmplMappingStaging empty = new MPAttEmplMappingStaging();
            empty.SetNullCursor();
            return empty;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttEmplMappingStaging), this); }
        }

        public class MPAttEmplMappingStagingCoCHelper
        {
        }

        /// <summary>
        /// The debugger uses this proxy in place of the record; it reads and writes columns by name
        /// rather than through the cached IDs.
        /// </summary>
        public class MPAttEmplMappingStagingDebuggerProxy
        {
            private MPAttEmplMappingStaging debuggedObject;

            public MPAttEmplMappingStagingDebuggerProxy(MPAttEmplMappingStaging debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("IsSelected");
                    // Unboxes through int before converting to NoYes, so a non-int display value
                    // would throw; null becomes null.
                    return display != null ? (NoYes)(int)display : (NoYes?)null;
                }
                set { debuggedObject.SetNullableFieldValue("IsSelected", value); }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("TransferStatus");
                    // Converts the transfer status the same way, mapping a display value of null
                    // to null instead of throwing.
                    return display != null ? (DMFTransferStatus)(int)display : (DMFTransferStatus?)null;
                }
                set { debuggedObject.SetNullableFieldValue("TransferStatus", value); }
            }

            public string MachineId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MachineId"); }
                set { debuggedObject.SetNullableFieldValue("MachineId", value); }
            }

            public string HcmWorker_PersonnelNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber"); }
                set { debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value); }
            }

            /// <summary>
            /// Gives the debugger a separate view of the record's system fields.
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
