namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSTasksStatusLog.SDSTasksStatusLogDebuggerProxy))]
    public class SDSTasksStatusLog : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSTasksStatusLogId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        public SDSTasksStatusLog() : base(__k_SDSTasksStatusLogId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSTasksStatusLog()
        {
            try
            {
                __k_SDSTasksStatusLogId = PredefinedFunctions.Tablename2id(@"SDSTasksStatusLog");
                ReflectionCallHelper.InitializeXppType("SDSTasksStatusLog");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSTasksStatusLogId, @"RefRecId");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_SDSTasksStatusLogId, @"RefTableId");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_SDSTasksStatusLogId, @"Source");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSTasksStatusLogId, @"Comments");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSTasksStatusLogId, @"ReasonCode");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSTasksStatusLogId, @"SysRowVersionNumber");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public SDSTasksStatusLog(int _cursorCacheId) : base(_cursorCacheId)
        {
        }

        public SDSTasksStatusLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSTasksStatusLog();
        }

        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        public int RefTableId
        {
            get { return (int)this.Field(__k_RefTableId_ID); }
            set { this.FieldSet(value, __k_RefTableId_ID); }
        }

        public SDSSourceRequest Source
        {
            get { return (SDSSourceRequest)this.Field(__k_Source_ID); }
            set { this.FieldSet(value, __k_Source_ID); }
        }

        public string Comments
        {
            get { return (string)this.Field(__k_Comments_ID); }
            set { this.FieldSet(value, __k_Comments_ID); }
        }

        public string ReasonCode
        {
            get { return (string)this.Field(__k_ReasonCode_ID); }
            set { this.FieldSet(value, __k_ReasonCode_ID); }
        }


        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_SDSTasksStatusLogId;
        }

        public SDSTasksStatusLog orig()
        {
            Common common = base.orig();
            SDSTasksStatusLog log;
            if (common.GetType() != typeof(Common))
            {
                log = (SDSTasksStatusLog)common.GetMapTable();
            }
            else
            {
                log = new SDSTasksStatusLog();
                log.SetNullCursor();
            }
            return log;
        }

        public SDSTasksStatusLog data()
        {
            Common common = base.data();
            SDSTasksStatusLog log;
            if (common.GetType() != typeof(Common))
            {
                log = (SDSTasksStatusLog)common.GetMapTable();
            }
            else
            {
                log = new SDSTasksStatusLog();
                log.SetNullCursor();
            }
            return log;
        }

        public SDSTasksStatusLog data(Common _rowBuffer)
        {
            Common common = base.data(_rowBuffer);
            SDSTasksStatusLog log;
            if (common.GetType() != typeof(Common))
            {
                log = (SDSTasksStatusLog)common.GetMapTable();
            }
            else
            {
                log = new SDSTasksStatusLog();
                log.SetNullCursor();
            }
            return log;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSTasksStatusLog), this);
            }
        }

        public class SDSTasksStatusLogCoCHelper
        {
            static SDSTasksStatusLogCoCHelper()
            {
            }
        }

        public class SDSTasksStatusLogDebuggerProxy
        {
            SDSTasksStatusLog debuggedObject;
            public SDSTasksStatusLogDebuggerProxy(SDSTasksStatusLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Object RefRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            public int? RefTableId
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("RefTableId"); }
                set { debuggedObject.SetNullableFieldValue("RefTableId", value); }
            }

            public SDSSourceRequest? Source
            {
                get
                {
                    Object _value = debuggedObject.GetDebuggerDisplay("Source");
                    return _value == null ? (SDSSourceRequest?)null : (SDSSourceRequest)(int)_value;
                }
                set { debuggedObject.SetNullableFieldValue("Source", value); }
            }

            public string Comments
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Comments"); }
                set { debuggedObject.SetNullableFieldValue("Comments", value); }
            }

            public string ReasonCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ReasonCode"); }
                set { debuggedObject.SetNullableFieldValue("ReasonCode", value); }
            }


            public Object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields = new TableSystemFields(this.debuggedObject);
                    return _fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields = new TableExtensionFields(this.debuggedObject);
                    return _fields;
                }
            }

        }

    }
}
