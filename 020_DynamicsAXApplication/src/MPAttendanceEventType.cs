namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPAttendanceEventType</c> table holds different attendance event type.
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPAttendanceEventType.MPAttendanceEventTypeDebuggerProxy))]
    public class MPAttendanceEventType : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceEventTypeId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttEventTypeId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkingEvent_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EventType_Idx_Idx_ID;

        public MPAttendanceEventType() : base(__k_MPAttendanceEventTypeId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceEventType()
        {
            try
            {
                __k_MPAttendanceEventTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceEventType");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceEventType");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceEventTypeId, "Description");
                __k_MPAttEventTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceEventTypeId, "MPAttEventTypeId");
                __k_WorkingEvent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceEventTypeId, "WorkingEvent");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceEventTypeId, "SysRowVersionNumber");
                __k_EventType_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceEventTypeId, "EventType_Idx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPAttendanceEventType(int tableId) : base(tableId)
        {
        }

        public MPAttendanceEventType(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPAttendanceEventType();
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public string MPAttEventTypeId
        {
            get
            {
                return (string)base.Field(__k_MPAttEventTypeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPAttEventTypeId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkingEvent
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_WorkingEvent_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkingEvent_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceEventTypeId;
        }

        public MPAttendanceEventType orig()
        {
            return AsEventTypeRecord(base.orig());
        }

        public MPAttendanceEventType data()
        {
            return AsEventTypeRecord(base.data());
        }

        public MPAttendanceEventType data(Microsoft.Dynamics.Ax.Xpp.Common source)
        {
            return AsEventTypeRecord(base.data(source));
        }

        private static MPAttendanceEventType AsEventTypeRecord(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MPAttendanceEventType)record.GetMapTable();
            }

            MPAttendanceEventType result = new MPAttendanceEventType();
            result.SetNullCursor();
            return result;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceEventType), this);
            }
        }

        public class MPAttendanceEventTypeCoCHelper
        {
            static MPAttendanceEventTypeCoCHelper()
            {
            }
        }

        public class MPAttendanceEventTypeDebuggerProxy
        {
            private MPAttendanceEventType debuggedObject;

            public MPAttendanceEventTypeDebuggerProxy(MPAttendanceEventType debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPAttEventTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPAttEventTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttEventTypeId", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? WorkingEvent
            {
                get
                {
                    object display = debuggedObject.GetDebuggerDisplay("WorkingEvent");
                    if (display != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkingEvent", value);
                }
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

            public object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
