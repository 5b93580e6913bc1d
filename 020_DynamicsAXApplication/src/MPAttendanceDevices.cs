using System;
using System.Collections.Concurrent;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///     A class that represents the table MPAttendanceDevices.
    /// </summary>
    [SerializableAttribute]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttendanceDevices.MPAttendanceDevicesDebuggerProxy))]
    public class MPAttendanceDevices : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceDevicesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeviceID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BranchName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeviceLoginType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Device_Idx_Idx_ID;

        /// <summary>
        ///     Initializes a new, empty record of the table.
        /// </summary>
        public MPAttendanceDevices()
            : base(__k_MPAttendanceDevicesId)
        {
            // no-op
        }

        /// <summary>
        ///     Initializes the <see cref="MPAttendanceDevices"/> class.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceDevices()
        {
            try
            {
                __k_MPAttendanceDevicesId = PredefinedFunctions.Tablename2id(@"MPAttendanceDevices");
                ReflectionCallHelper.InitializeXppType(@"MPAttendanceDevices");
                __k_DeviceID_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceDevicesId, @"DeviceID");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceDevicesId, @"Description");
                __k_BranchName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceDevicesId, @"BranchName");
                __k_DeviceLoginType_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceDevicesId, @"DeviceLoginType");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceDevicesId, @"SysRowVersionNumber");
                __k_Device_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceDevicesId, @"Device_Idx");
            }
            catch (Exception __t__1)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __t__1);
            }
        }

        /// <summary>
        ///     Instantiates properties and fields that needs to be populated via a new table instance.
        /// </summary>
        /// <param name="_name">
        ///     The table ID.
        /// </param>
        public MPAttendanceDevices(int _name)
            : base(_name)
        {
            // no-op
        }

        /// <summary>
        ///     Instantiates properties and fields that needs to be populated via an existing table cursor.
        /// </summary>
        /// <param name="_cursor">
        ///     A cursor for a table being used to generate a "clone" of the table.
        /// </param>
        public MPAttendanceDevices(ICursor _cursor)
            : base(_cursor)
        {
            // no-op
        }

        /// <summary>
        ///     Creates a new table instance.
        /// </summary>
        /// <returns>
        ///     An instance of the <see cref="MPAttendanceDevices"/> class.
        /// </returns>
        public override Common makeRecord()
        {
            return new MPAttendanceDevices();
        }

        public string DeviceID
        {
            get
            {
                return (String) this.Field(__k_DeviceID_ID);
            }

            set
            {
                this.FieldSet(value, __k_DeviceID_ID);
            }
        }

        public string Description
        {
            get
            {
                return (String) this.Field(__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string BranchName
        {
            get
            {
                return (String) this.Field(__k_BranchName_ID);
            }

            set
            {
                this.FieldSet(value, __k_BranchName_ID);
            }
        }

        public MPDeviceLoginType DeviceLoginType
        {
            get
            {
                return (MPDeviceLoginType) this.Field(__k_DeviceLoginType_ID);
            }

            set
            {
                this.FieldSet(value, __k_DeviceLoginType_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (Int64) this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        ///     Gets the numerical ID corresponding to the "MPAttendanceDevices" X++ table.
        /// </summary>
        /// <returns>
        ///     The numerical ID for the "MPAttendanceDevices" X++ table.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_MPAttendanceDevicesId;
        }

        public MPAttendanceDevices orig()
        {
            var _tmpVar0 = base.orig();
            MPAttendanceDevices result;
            if (_tmpVar0.GetType() != typeof(Common))
            {
                result = (MPAttendanceDevices) _tmpVar0.GetMapTable();
            }
            else
            {
                result = new MPAttendanceDevices();
                result.SetNullCursor();
            }
            return result;
        }

        public MPAttendanceDevices data()
        {
            var _tmpVar0 = base.data();
            MPAttendanceDevices result;
            if (_tmpVar0.GetType() != typeof(Common))
            {
                result = (MPAttendanceDevices) _tmpVar0.GetMapTable();
            }
            else
            {
                result = new MPAttendanceDevices();
                result.SetNullCursor();
            }
            return result;
        }

        public MPAttendanceDevices data(Common _copyFrom)
        {
            var _tmpVar0 = base.data(_copyFrom);
            MPAttendanceDevices result;
            if (_tmpVar0.GetType() != typeof(Common))
            {
                result = (MPAttendanceDevices) _tmpVar0.GetMapTable();
            }
            else
            {
                result = new MPAttendanceDevices();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceDevices), this); }
        }

        public class MPAttendanceDevicesCoCHelper
        {
            static MPAttendanceDevicesCoCHelper()
            {
            }
        }

        public class MPAttendanceDevicesDebuggerProxy
        {
            private readonly MPAttendanceDevices debuggedObject;

            /// <summary>
            ///     Initializes the proxy that the debugger uses to display the record.
            /// </summary>
            /// <param name="debuggedObject">
            ///     The record being displayed.
            /// </param>
            public MPAttendanceDevicesDebuggerProxy(MPAttendanceDevices debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DeviceID
            {
                get
                {
                    return (String) this.debuggedObject.GetDebuggerDisplay("DeviceID");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeviceID", value);
                }
            }

            public string Description
            {
                get
                {
                    return (String) this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string BranchName
            {
                get
                {
                    return (String) this.debuggedObject.GetDebuggerDisplay("BranchName");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("BranchName", value);
                }
            }

            public System.Nullable<MPDeviceLoginType> DeviceLoginType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DeviceLoginType") != null ? new System.Nullable<MPDeviceLoginType>((MPDeviceLoginType) (Int32) this.debuggedObject.GetDebuggerDisplay("DeviceLoginType")) : default(System.Nullable<MPDeviceLoginType>);
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("DeviceLoginType", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
