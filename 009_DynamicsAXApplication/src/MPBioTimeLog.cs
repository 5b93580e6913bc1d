namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The <c>MPBioTimeLog</c> Ax table
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPBioTimeLog.MPBioTimeLogDebuggerProxy))]
    public class MPBioTimeLog : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBioTimeLogId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBiotimeLogType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMessageType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Message_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_ID;
        public MPBioTimeLog() : base(__k_MPBioTimeLogId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBioTimeLog()
        {
            try
            {
                __k_MPBioTimeLogId = PredefinedFunctions.Tablename2id(@"MPBioTimeLog");
                ReflectionCallHelper.InitializeXppType(@"MPBioTimeLog");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBioTimeLogId, @"SysRowVersionNumber");
                __k_MPBiotimeLogType_ID = PredefinedFunctions.Fieldname2id(__k_MPBioTimeLogId, @"MPBiotimeLogType");
                __k_MPMessageType_ID = PredefinedFunctions.Fieldname2id(__k_MPBioTimeLogId, @"MPMessageType");
                __k_DateTime_ID = PredefinedFunctions.Fieldname2id(__k_MPBioTimeLogId, @"DateTime");
                __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_MPBioTimeLogId, @"Message");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPBioTimeLogId, @"Worker");
                __k_Worker_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBioTimeLogId, @"Worker");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Constructor with the table Id requested
        /// </summary>
        public MPBioTimeLog(int _tableBufferId) : base(_tableBufferId)
        {
        }

        /// <summary>
        /// Copy constructor using the cursor as underlying buffer
        /// </summary>
        public MPBioTimeLog(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPBioTimeLog();
        }

        /// <summary>
        /// The SysRowVersionNumber property
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)(this.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// The MPBiotimeLogType property
        /// </summary>
        public Dynamics.AX.Application.MPBiotimeLogType MPBiotimeLogType
        {
            get
            {
                return (Dynamics.AX.Application.MPBiotimeLogType)(this.Field(__k_MPBiotimeLogType_ID));
            }
            set
            {
                this.FieldSet(value, __k_MPBiotimeLogType_ID);
            }
        }

        /// <summary>
        /// The MPMessageType property
        /// </summary>
        public Dynamics.AX.Application.MPMessageType MPMessageType
        {
            get
            {
                return (Dynamics.AX.Application.MPMessageType)(this.Field(__k_MPMessageType_ID));
            }
            set
            {
                this.FieldSet(value, __k_MPMessageType_ID);
            }
        }

        /// <summary>
        /// The DateTime property
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime DateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_DateTime_ID));
            }
            set
            {
                this.FieldSet(value, __k_DateTime_ID);
            }
        }

        /// <summary>
        /// The Message property
        /// </summary>
        public string Message
        {
            get
            {
                return (string)(this.Field(__k_Message_ID));
            }
            set
            {
                this.FieldSet(value, __k_Message_ID);
            }
        }

        /// <summary>
        /// The Worker property
        /// </summary>
        public string Worker
        {
            get
            {
                return (string)(this.Field(__k_Worker_ID));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPBioTimeLogId;
        }

        public MPBioTimeLog orig()
        {
            Common _r = base.orig();
            if (_r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPBioTimeLog)_r.GetMapTable();
            }
            else
            {
                MPBioTimeLog nulltable = new MPBioTimeLog();
                nulltable.SetNullCursor();
                return nulltable;
            }
        }

        public MPBioTimeLog data()
        {
            Common _r = base.data();
            if (_r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPBioTimeLog)_r.GetMapTable();
            }
            else
            {
                MPBioTimeLog nulltable = new MPBioTimeLog();
                nulltable.SetNullCursor();
                return nulltable;
            }
        }

        public MPBioTimeLog data(Common _orig)
        {
            Common _r = base.data(_orig);
            if (_r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPBioTimeLog)_r.GetMapTable();
            }
            else
            {
                MPBioTimeLog nulltable = new MPBioTimeLog();
                nulltable.SetNullCursor();
                return nulltable;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBioTimeLog), this);
            }
        }

        public class MPBioTimeLogDebuggerProxy
        {
            private MPBioTimeLog debuggedObject;
            public MPBioTimeLogDebuggerProxy(MPBioTimeLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public Nullable<Dynamics.AX.Application.MPBiotimeLogType> MPBiotimeLogType
            {
                get
                {
                    object dbgVal = debuggedObject.GetDebuggerDisplay("MPBiotimeLogType");
                    return dbgVal == null ? default(Nullable<Dynamics.AX.Application.MPBiotimeLogType>) : (Dynamics.AX.Application.MPBiotimeLogType)(int)dbgVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBiotimeLogType", value);
                }
            }

            public Nullable<Dynamics.AX.Application.MPMessageType> MPMessageType
            {
                get
                {
                    object dbgVal = debuggedObject.GetDebuggerDisplay("MPMessageType");
                    return dbgVal == null ? default(Nullable<Dynamics.AX.Application.MPMessageType>) : (Dynamics.AX.Application.MPMessageType)(int)dbgVal;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPMessageType", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> DateTime
            {
                get
                {
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("DateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DateTime", value);
                }
            }

            public string Message
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Message");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Message", value);
                }
            }

            public string Worker
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Worker", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _procNode;
                    _procNode = new TableSystemFields(debuggedObject);
                    return _procNode;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _procNode;
                    _procNode = new TableExtensionFields(debuggedObject);
                    return _procNode;
                }
            }
        }

        public class MPBioTimeLogCoCHelper
        {
            static MPBioTimeLogCoCHelper()
            {
            }
        }
    }

}
