/*
 * Gives typed access to WelteDexLog records: company, message, worker, log type, a RefTableId and
 * RefRecId pair, an error code and a row version number. Each is read and written through a field
 * id resolved by name when the type is first used. orig and data return buffers typed to this
 * table and fall back to an empty buffer when the base hands back a plain Common. The nested proxy
 * controls what a debugger shows. The chain-of-command helper holds no delegate lists, so no
 * method here dispatches through extensions.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.WelteDexLog.WelteDexLogDebuggerProxy))]
    public class WelteDexLog : Common
    {
        /// <summary>
        /// Runtime table id, set once in the static constructor; the parameterless constructor and
        /// __tablehandle both return or pass it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WelteDexLogId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Message_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAppLogType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ErrorCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        /// <summary>
        /// Creates an empty buffer bound to this table's own id.
        /// </summary>
        public WelteDexLog():
            base(__k_WelteDexLogId)
        {
        }

        [
        System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static WelteDexLog()
        {
            // The table id is resolved first, since each field lookup takes it as input; any
            // failure aborts type initialisation.
            try
            {
                __k_WelteDexLogId = PredefinedFunctions.Tablename2id("WelteDexLog");
                ReflectionCallHelper.InitializeXppType("WelteDexLog");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_WelteDexLogId, "CompanyId");
                __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_WelteDexLogId, "Message");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_WelteDexLogId, "Worker");
                __k_SDSAppLogType_ID = PredefinedFunctions.Fieldname2id(__k_WelteDexLogId, "SDSAppLogType");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_WelteDexLogId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_WelteDexLogId, "RefRecId");
                __k_ErrorCode_ID = PredefinedFunctions.Fieldname2id(__k_WelteDexLogId, "ErrorCode");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_WelteDexLogId, "SysRowVersionNumber");
            }
            catch (System.Exception ex)
            {
                // The cause is kept as the inner exception. Thrown from a static constructor, it
                // reaches callers as TypeInitializationException, and later uses of the type keep
                // failing.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Binds the buffer to whichever table id the caller passes.
        /// </summary>
        public WelteDexLog(int _id):
            base(_id)
        {
        }

        /// <summary>
        /// Wraps an existing cursor instead of opening a new buffer.
        /// </summary>
        public WelteDexLog(ICursor _cursor):
            base(_cursor)
        {
        }

        /// <summary>
        /// Factory the base can call to obtain a fresh, empty buffer of this concrete type.
        /// </summary>
        public override Common makeRecord()
        {
            return (new WelteDexLog());
        }

        public string CompanyId
        {
            get
            {
                // A direct cast, so the stored value must be a string or null.
                return (string)this.Field(__k_CompanyId_ID);
            }

            set
            {
                this.FieldSet(value, __k_CompanyId_ID);
            }
        }

        public string Message
        {
            get
            {
                return (string)this.Field(__k_Message_ID);
            }

            set
            {
                this.FieldSet(value, __k_Message_ID);
            }
        }

        /// <summary>
        /// Unboxes to long; the stored value must be an Int64 or the cast throws.
        /// </summary>
        public long Worker
        {
            get
            {
                return (long)base.Field(__k_Worker_ID);
            }

            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public SDSAppLogType SDSAppLogType
        {
            get
            {
                // The stored value is cast straight to the enum; this class does no range check on
                // it.
                return (SDSAppLogType)this.Field(__k_SDSAppLogType_ID);
            }

            set
            {
                this.FieldSet(value, __k_SDSAppLogType_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                // An int table id kept alongside the long RefRecId below; neither is validated
                // here.
                return (int)base.Field(__k_RefTableId_ID);
            }

            set
            {
                base.FieldSet(value, __k_RefTableId_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)base.Field(__k_RefRecId_ID);
            }

            set
            {
                base.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public int ErrorCode
        {
            get
            {
                // Unboxes to int, so the column must hold an Int32.
                return (int)base.Field(__k_ErrorCode_ID);
            }

            set
            {
                base.FieldSet(value, __k_ErrorCode_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                // Read and written like any other field; this class adds no check or increment.
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_WelteDexLogId;
        }

        /// <summary>
        /// Returns the record as last read, typed to this table. When the base returns a bare
        /// Common, the caller gets a new buffer with a null cursor instead.
        /// </summary>
        public WelteDexLog orig()
        {
            Common _origCast;
            WelteDexLog retVal;
            _origCast = base.orig();
            // Exact type test: only a plain Common takes the fallback; anything more derived is
            // unwrapped via GetMapTable and cast.
            if (_origCast.GetType() != typeof(Common))
            {
                retVal = ((WelteDexLog)_origCast.GetMapTable());
            }
            else
            {
                retVal = new WelteDexLog();
                retVal.SetNullCursor();
            }

            return retVal;
        }

        /// <summary>
        /// Same unwrapping as orig, applied to the current values.
        /// </summary>
        public WelteDexLog data()
        {
            Common _origCast;
            WelteDexLog retVal;
            _origCast = base.data();
            if (_origCast.GetType() != typeof(Common))
            {
                retVal = ((WelteDexLog)_origCast.GetMapTable());
            }
            else
            {
                retVal = new WelteDexLog();
                retVal.SetNullCursor();
            }

            return retVal;
        }

        /// <summary>
        /// Copies from _table through the base, then unwraps the result as orig does.
        /// </summary>
        public WelteDexLog data(Common _table)
        {
            Common _origCast;
            WelteDexLog retVal;
            _origCast = base.data(_table);
            if (_origCast.GetType() != typeof(Common))
            {
                retVal = ((WelteDexLog)_origCast.GetMapTable());
            }
            else
            {
                retVal = new WelteDexLog();
                retVal.SetNullCursor();
            }

            return retVal;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Lists extension classes attached to this record for a debugger; RootHidden shows
                // them inline.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.WelteDexLog), this);
            }
        }
        /// <summary>
        /// The debugger view of the record. Value-typed columns are exposed as nullable or object,
        /// so a null display value shows as null instead of throwing.
        /// </summary>
        public class WelteDexLogDebuggerProxy
        {
            private WelteDexLog debuggedObject;
            public WelteDexLogDebuggerProxy(WelteDexLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string CompanyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CompanyId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }

            public string Message
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Message");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Message", value);
                }
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public SDSAppLogType? SDSAppLogType
            {
                get
                {
                    object v = this.debuggedObject.GetDebuggerDisplay("SDSAppLogType");
                    // A non-null display value is unboxed as int and then converted to the enum,
                    // so a stored 2 shows as (SDSAppLogType)2.
                    return v != null ? (SDSAppLogType?)(SDSAppLogType)(int)v : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SDSAppLogType", value);
                }
            }

            public int? RefTableId
            {
                get
                {
                    // A null display value becomes a null int?; anything else is unboxed as int.
                    return (int?)this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public int? ErrorCode
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("ErrorCode");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ErrorCode", value);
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

            /// <summary>
            /// Groups the record's system fields for display; Extension_Fields does the same for
            /// extension fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields;
                    tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields;
                    tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        /// <summary>
        /// Declares no delegate lists and has an empty static constructor, so no WelteDexLog method
        /// dispatches through it.
        /// </summary>
        public class WelteDexLogCoCHelper
        {
            static WelteDexLogCoCHelper()
            {
            }
        }
    }
}
