using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORBrivanorHubServiceLog.RALRANORBrivanorHubServiceLogDebuggerProxy))]
    public class RALRANORBrivanorHubServiceLog : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORBrivanorHubServiceLogId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ObtaViaServiceType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Message_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Response_ID;

        public RALRANORBrivanorHubServiceLog()
            : base(__k_RALRANORBrivanorHubServiceLogId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORBrivanorHubServiceLog()
        {
            try
            {
                __k_RALRANORBrivanorHubServiceLogId = PredefinedFunctions.Tablename2id("RALRANORBrivanorHubServiceLog");
                ReflectionCallHelper.InitializeXppType("RALRANORBrivanorHubServiceLog");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBrivanorHubServiceLogId, "SysRowVersionNumber");
                __k_ObtaViaServiceType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBrivanorHubServiceLogId, "ObtaViaServiceType");
                __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBrivanorHubServiceLogId, "Message");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBrivanorHubServiceLogId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBrivanorHubServiceLogId, "RefRecId");
                __k_Response_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBrivanorHubServiceLogId, "Response");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORBrivanorHubServiceLog(int tableId)
            : base(tableId)
        {
        }

        public RALRANORBrivanorHubServiceLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORBrivanorHubServiceLog();
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public ObtaViaServiceType ObtaViaServiceType
        {
            get { return (ObtaViaServiceType)base.Field(__k_ObtaViaServiceType_ID); }
            set { base.FieldSet(value, __k_ObtaViaServiceType_ID); }
        }

        public string Message
        {
            get { return (string)base.Field(__k_Message_ID); }
            set { base.FieldSet(value, __k_Message_ID); }
        }

        public int RefTableId
        {
            get { return (int)base.Field(__k_RefTableId_ID); }
            set { base.FieldSet(value, __k_RefTableId_ID); }
        }

        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }

        public string Response
        {
            get { return (string)base.Field(__k_Response_ID); }
            set { base.FieldSet(value, __k_Response_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORBrivanorHubServiceLogId;
        }

        public new RALRANORBrivanorHubServiceLog orig()
        {
            return FromCommon(base.orig());
        }

        public new RALRANORBrivanorHubServiceLog data()
        {
            return FromCommon(base.data());
        }

        public new RALRANORBrivanorHubServiceLog data(Common source)
        {
            return FromCommon(base.data(source));
        }

        private static RALRANORBrivanorHubServiceLog FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (RALRANORBrivanorHubServiceLog)record.GetMapTable();
            }

            RALRANORBrivanorHubServiceLog emptyRecord = new RALRANORBrivanorHubServiceLog();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBrivanorHubServiceLog), this); }
        }

        public class RALRANORBrivanorHubServiceLogCoCHelper
        {
            static RALRANORBrivanorHubServiceLogCoCHelper()
            {
            }
        }

        public class RALRANORBrivanorHubServiceLogDebuggerProxy
        {
            private RALRANORBrivanorHubServiceLog debuggedObject;

            public RALRANORBrivanorHubServiceLogDebuggerProxy(RALRANORBrivanorHubServiceLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public ObtaViaServiceType? ObtaViaServiceType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ObtaViaServiceType");
                    if (value != null)
                    {
                        return (ObtaViaServiceType)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("ObtaViaServiceType", value); }
            }

            public string Message
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Message"); }
                set { debuggedObject.SetNullableFieldValue("Message", value); }
            }

            public int? RefTableId
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("RefTableId"); }
                set { debuggedObject.SetNullableFieldValue("RefTableId", value); }
            }

            public object RefRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            public string Response
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Response"); }
                set { debuggedObject.SetNullableFieldValue("Response", value); }
            }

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
