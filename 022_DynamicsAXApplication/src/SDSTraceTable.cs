namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    /// <summary>
    /// Microsoft Dynamics AX Table: SDSTraceTable 'SDSTraceTable'
    /// </summary>
    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(SDSTraceTable.SDSTraceTableDebuggerProxy))]
    public class SDSTraceTable : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSTraceTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CallStack_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Session_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Exception_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Message_ID;

        /// <summary>
        /// The class constructor.
        /// </summary>
        public SDSTraceTable()
            : base(__k_SDSTraceTableId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSTraceTable()
        {
            try
            {
                __k_SDSTraceTableId = PredefinedFunctions.Tablename2id("SDSTraceTable");
                ReflectionCallHelper.InitializeXppType("SDSTraceTable");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSTraceTableId, "SysRowVersionNumber");
                __k_CallStack_ID = PredefinedFunctions.Fieldname2id(__k_SDSTraceTableId, "CallStack");
                __k_Session_ID = PredefinedFunctions.Fieldname2id(__k_SDSTraceTableId, "Session");
                __k_Exception_ID = PredefinedFunctions.Fieldname2id(__k_SDSTraceTableId, "Exception");
                __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_SDSTraceTableId, "Message");
            }
            catch (System.Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        /// <summary>
        /// The class constructor.
        /// </summary>
        /// <param name="cursorID">
        /// The cursor ID.
        /// </param>
        public SDSTraceTable(int cursorID)
            : base(cursorID)
        {
        }

        /// <summary>
        /// The class constructor.
        /// </summary>
        /// <param name="cursor">
        /// The cursor.
        /// </param>
        public SDSTraceTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSTraceTable();
        }

        /// <summary>
        /// The SysRowVersionNumber instance property
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)(object)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// The CallStack instance property
        /// </summary>
        public string CallStack
        {
            get
            {
                return (string)(object)Field(__k_CallStack_ID);
            }
            set
            {
                FieldSet(value, __k_CallStack_ID);
            }
        }

        /// <summary>
        /// The Session instance property
        /// </summary>
        public string Session
        {
            get
            {
                return (string)(object)Field(__k_Session_ID);
            }
            set
            {
                FieldSet(value, __k_Session_ID);
            }
        }

        /// <summary>
        /// The Exception instance property
        /// </summary>
        public string Exception
        {
            get
            {
                return (string)(object)Field(__k_Exception_ID);
            }
            set
            {
                FieldSet(value, __k_Exception_ID);
            }
        }

        /// <summary>
        /// The Message instance property
        /// </summary>
        public string Message
        {
            get
            {
                return (string)(object)Field(__k_Message_ID);
            }
            set
            {
                FieldSet(value, __k_Message_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SDSTraceTableId;
        }

        /// <summary>
        /// Gets a record buffer with the original values.
        /// </summary>
        /// <returns>
        /// A <see cref="T:Dynamics.AX.Application.SDSTraceTable" /> instance.
        /// </returns>
        public SDSTraceTable orig()
        {
            Common original = base.orig();
            SDSTraceTable table;
            if (original.GetType() != typeof(Common))
            {
                table = (SDSTraceTable)original.GetMapTable();
            }
            else
            {
                table = new SDSTraceTable();
                table.SetNullCursor();
            }
            return table;
        }

        /// <summary>
        /// Gets a record buffer based on the current *query buffer reference* table buffer.
        /// </summary>
        /// <remarks>
        /// If there is currently a *query buffer reference* table attached to the buffer,
        /// invoking this method is equivalent to invoking 
        ///  <c> 
        /// SDSTraceTable.data(SDSTraceTable::orig());
        ///  </c> .
        /// If there is no such *query buffer reference* table, then the buffer itself is
        /// returned.
        /// </remarks>
        /// <returns>
        /// A <see cref="T:Dynamics.AX.Application.SDSTraceTable" /> instance.
        /// </returns>
        public SDSTraceTable data()
        {
            Common common = base.data();
            SDSTraceTable table;
            if (common.GetType() != typeof(Common))
            {
                table = (SDSTraceTable)common.GetMapTable();
            }
            else
            {
                table = new SDSTraceTable();
                table.SetNullCursor();
            }
            return table;
        }

        /// <summary>
        /// Gets a record buffer based on the <paramref name="original" /> record buffer.
        /// </summary>
        /// <remarks>
        /// If the <paramref name="original" /> parameter references
        /// a table that has a *query buffer data reference* table attached, then the method
        ///  returns a buffer on that referenced record.
        /// </remarks>
        /// <param name="original">
        /// A <see cref="T:Microsoft.Dynamics.Ax.Xpp.Common" /> instance.
        /// </param>
        /// <returns>
        /// A <see cref="T:Dynamics.AX.Application.SDSTraceTable" /> instance.
        /// </returns>
        public SDSTraceTable data(Common original)
        {
            Common common = base.data(original);
            SDSTraceTable table;
            if (common.GetType() != typeof(Common))
            {
                table = (SDSTraceTable)common.GetMapTable();
            }
            else
            {
                table = new SDSTraceTable();
                table.SetNullCursor();
            }
            return table;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSTraceTable), this);
            }
        }

        /// <summary>
        /// Chain of command helper for SDSTraceTable.
        /// </summary>
        public class SDSTraceTableCoCHelper
        {
            static SDSTraceTableCoCHelper()
            {
            }
        }

        /// <summary>
        /// Debugger display proxy for SDSTraceTable
        /// </summary>
        public class SDSTraceTableDebuggerProxy
        {
            private SDSTraceTable debuggedObject;

            /// <summary>
            /// The proxy class constructor.
            /// </summary>
            /// <param name="debuggedObject">
            /// A <see cref="T:Dynamics.AX.Application.SDSTraceTable" /> instance.
            /// </param>
            public SDSTraceTableDebuggerProxy(SDSTraceTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// The SysRowVersionNumber instance property
            /// </summary>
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

            /// <summary>
            /// The CallStack instance property
            /// </summary>
            public string CallStack
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay("CallStack");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CallStack", value);
                }
            }

            /// <summary>
            /// The Session instance property
            /// </summary>
            public string Session
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay("Session");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Session", value);
                }
            }

            /// <summary>
            /// The Exception instance property
            /// </summary>
            public string Exception
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay("Exception");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Exception", value);
                }
            }

            /// <summary>
            /// The Message instance property
            /// </summary>
            public string Message
            {
                get
                {
                    return (string)(object)debuggedObject.GetDebuggerDisplay("Message");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Message", value);
                }
            }

            /// <summary>
            /// The Base_Fields debugger element.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            /// <summary>
            /// The Extension_Fields debugger element.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
