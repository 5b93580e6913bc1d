/*
 * Defines the record buffer for the RALRANORForecastExpenseTmp table, which has a single string
 * field, ExpenseId. The static constructor resolves the table ID and then the field ID by name.
 * The ExpenseId property reads and writes the buffer through that field ID. orig and data return
 * typed buffers, falling back to an empty buffer with a null cursor. This table declares no find
 * method, and its CoC helper is empty, so no extension chain applies.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    using Microsoft.Dynamics.AX.DataAccess.Core.CompilerSupport.MetaModel;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.DataAccess.Kernel.ConnectorTypes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.JsonUtility;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.BusinessPlatform.StoryWriter;
    using Microsoft.Dynamics.BusinessPlatform.StoryWritingFramework;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Each instance is one buffer over this table; the debugger shows it through the nested proxy
    /// class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORForecastExpenseTmp.RALRANORForecastExpenseTmpDebuggerProxy))]
    public class RALRANORForecastExpenseTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region TableIDAndFieldIDsDeclaration
    
        /// <summary>
        /// Table Id can be used to access data in a faster way using low level Api instead of dataAccess layer.
        /// it is recommended to use methods found on the table instead of directly accessing data using table id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORForecastExpenseTmpId;
    
        /// <summary>
        /// FieldId of the RALRANORForecastExpenseTmp table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseId_ID;
        #endregion
    
        /// <summary>
        /// data entry class constructor.
        /// </summary>
        public RALRANORForecastExpenseTmp() : 
                base(RALRANORForecastExpenseTmp.__k_RALRANORForecastExpenseTmpId)
        {
        }
        
        /// <summary>
        /// If either name lookup fails, the error is wrapped in an ApplicationException, so the
        /// type fails to initialize instead of using unresolved IDs.
        /// </summary>
        static RALRANORForecastExpenseTmp()
        {
            try
            {
                RALRANORForecastExpenseTmp.__k_RALRANORForecastExpenseTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORForecastExpenseTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORForecastExpenseTmp");
                // The field lookup needs the table ID resolved just above, so these two steps must
                // stay in this order.
                __k_ExpenseId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORForecastExpenseTmpId, "ExpenseId");
            }
    
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        /// <summary>
        /// Set by TTS runtime. Should never be set in source code.
        /// </summary>
        public RALRANORForecastExpenseTmp(int _originalIdSetByTTSRuntime) : 
                base(_originalIdSetByTTSRuntime)
        {
        }
        
        /// <summary>
        /// Set by TTS runtime. Should never be set in source code.
        /// </summary>
        public RALRANORForecastExpenseTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _forwardCursor) : 
                base(_forwardCursor)
        {
        }

        /// <summary>
        /// Lets base-class code create a new empty buffer of this table type.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORForecastExpenseTmp();
        }

        /// <summary>
        /// This property is used to get and set the value of the field on the Record buffer.
        /// </summary>
        public string ExpenseId
        {
            get
            {
                // The object value from the buffer is cast to string; writes go through FieldSet
                // with the same field ID.
                return ((string)(this.Field(__k_ExpenseId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ExpenseId_ID);
            }
        }

        /// <summary>
        /// Returns the table ID resolved in the static constructor, the same one the parameterless
        /// constructor passes to the base.
        /// </summary>
        public override int __tablehandle()
        {
            return RALRANORForecastExpenseTmp.__k_RALRANORForecastExpenseTmpId;
        }
        
        /// <summary>
        /// Returns original values of the fields in the table buffer;
        /// </summary>
        public Dynamics.AX.Application.RALRANORForecastExpenseTmp orig()
        {
            // A result more specific than plain Common is mapped back to this table. A plain
            // Common yields a new buffer with a null cursor, so callers always receive this type.
            Microsoft.Dynamics.Ax.Xpp.Common __orig = base.orig();
            if ((__orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.RALRANORForecastExpenseTmp)(__orig.GetMapTable()));
            }
            Dynamics.AX.Application.RALRANORForecastExpenseTmp originalTable = new Dynamics.AX.Application.RALRANORForecastExpenseTmp();
            originalTable.SetNullCursor();
            return originalTable;
        }
        
        /// <summary>
        /// Copies values of the fields in the argument table buffer to another table buffer.
        /// </summary>
        public Dynamics.AX.Application.RALRANORForecastExpenseTmp data()
        {
            // Same typed-or-null-cursor handling as orig, applied to the base data copy.
            Microsoft.Dynamics.Ax.Xpp.Common __orig = base.data();
            if ((__orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.RALRANORForecastExpenseTmp)(__orig.GetMapTable()));
            }
            Dynamics.AX.Application.RALRANORForecastExpenseTmp originalTable = new Dynamics.AX.Application.RALRANORForecastExpenseTmp();
            originalTable.SetNullCursor();
            return originalTable;
        }

        public Dynamics.AX.Application.RALRANORForecastExpenseTmp data(Microsoft.Dynamics.Ax.Xpp.Common _data)
        {
            // The base copies the fields from _data first; the result is then typed in the same
            // way as the parameterless overload.
            Microsoft.Dynamics.Ax.Xpp.Common __orig = base.data(_data);
            if ((__orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.RALRANORForecastExpenseTmp)(__orig.GetMapTable()));
            }
            Dynamics.AX.Application.RALRANORForecastExpenseTmp originalTable = new Dynamics.AX.Application.RALRANORForecastExpenseTmp();
            originalTable.SetNullCursor();
            return originalTable;
        }
        
        /// <summary>
        /// Shows extension class objects attached to this buffer directly in the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORForecastExpenseTmp), this);
            }
        }
        /// <summary>
        /// Has no members, so no extension delegates are dispatched for this table.
        /// </summary>
        public class RALRANORForecastExpenseTmpCoCHelper
        { 
        }    
        
        #region DebuggerProxy Class
        /// <summary>
        /// Debugger view that shows ExpenseId by name and writes edits back through the buffer's
        /// nullable-field setter.
        /// </summary>
        public class RALRANORForecastExpenseTmpDebuggerProxy
        {
            RALRANORForecastExpenseTmp debuggedObject; 
            public RALRANORForecastExpenseTmpDebuggerProxy(RALRANORForecastExpenseTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string ExpenseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExpenseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExpenseId", value);
                }
            }
            /// <summary>
            /// Wraps the buffer so the debugger lists system fields apart from ExpenseId.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    var tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
            /// <summary>
            /// Wraps the buffer so the debugger lists fields added by extensions.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    var tableSystemFields = new TableExtensionFields(debuggedObject);
                    return tableSystemFields;
                }
            }
        }
        #endregion
    }
}
