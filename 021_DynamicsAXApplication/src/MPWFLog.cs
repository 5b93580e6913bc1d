/*
 * MPWFLog wraps rows of a database table with two fields, Description and SysRowVersionNumber,
 * whose table and field IDs are looked up by name once when the type loads. The static insertLog
 * writes a new row holding a message. Before the row is written, the call passes along an ordered
 * list of registered handlers in MPWFLogCoCHelper.insertLogList. A per-session stack of ints
 * records how far each nested insertLog call has moved along that list: insertLog pushes a frame,
 * each insertLogNext advances it, and insertLog pops it afterwards. insertLogBase wraps the actual
 * insert with trace events, a publisher scope, and optional pre and post delegates.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPWFLog.MPWFLogDebuggerProxy))]
    public class MPWFLog : Common
    {
        /// <summary>
        /// The ID key.
        /// The number identifying the table.
        /// </summary>
        ///
        /// <returns>
        /// The identifier for the table.
        /// </returns>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWFLogId;
        /// <summary>
        /// Resolved in the static constructor and used as the key for every Field and FieldSet call
        /// on this column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// When set, invoked by insertLogBase before the row is built and may replace the message
        /// through the args object; when both handlers are null, no XppPrePostArgs is created.
        /// </summary>
        public static XppPrePostDelegate insertLogPreHandler;
        /// <summary>
        /// Invoked after Insert succeeds, receiving the final message with the called-when value
        /// set to Post.
        /// </summary>
        public static XppPrePostDelegate insertLogPostHandler;

        // Setup custom stack for CoC
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;

        /// <summary>
        /// Passing the table ID binds the new empty buffer to this table.
        /// </summary>
        public MPWFLog() : base(__k_MPWFLogId)
        {
        }

        /// <summary>
        /// Runs once per type load; any lookup failure is rethrown as ApplicationException, so the
        /// type cannot be used without valid IDs.
        /// </summary>
        static MPWFLog()
        {
            try
            {
                // The table ID must be resolved first because both Fieldname2id calls below take
                // it as input.
                __k_MPWFLogId = PredefinedFunctions.Tablename2id("MPWFLog");
                ReflectionCallHelper.InitializeXppType("MPWFLog");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPWFLogId, "Description");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWFLogId, "SysRowVersionNumber");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>MPWFLog</c> class using the specified database record.
        /// </summary>
        ///
        /// <param name = "_record">
        /// The database record.
        /// </param>
        public MPWFLog(int _record) : base(_record)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <c>MPWFLog</c> class using the specified cursor.
        /// </summary>
        ///
        /// <param name="_cursor">
        /// The cursor.
        /// </param>
        public MPWFLog(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Creates a new record.
        /// </summary>
        ///
        /// <returns>
        /// A new instance of this record.
        /// </returns>
        public override Common makeRecord()
        {
            // A fresh, empty buffer of the same table, used where the base class needs a new
            // record of the caller's type.
            return new MPWFLog();
        }

        /// <summary>
        /// Gets or sets 'Description'.
        /// </summary>
        ///
        /// <returns>
        /// The 'Description'.
        /// </returns>
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                // The stored value is unboxed directly to long, so the field object must hold a
                // boxed long.
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWFLogId;
        }

        /// <summary>
        /// Returns a copy of the record in the state it currently has in the database.
        /// </summary>
        ///
        /// <returns>
        /// The record in its current state in the database.
        /// </returns>
        public MPWFLog orig()
        {
            // If the base returns a table-specific subtype, GetMapTable yields the typed record.
            // If it returns a bare Common, an empty MPWFLog with a null cursor is returned
            // instead, so callers never receive null.
            Common common = base.orig();
            MPWFLog mPWFLog;

            if (common.GetType() != typeof(Common))
            {
                mPWFLog = (MPWFLog)common.GetMapTable();
            }
            else
            {
                mPWFLog = new MPWFLog();
                mPWFLog.SetNullCursor();
            }
            return mPWFLog;
        }

        /// <summary>
        /// Returns a copy of the record in its current state.
        /// </summary>
        ///
        /// <returns>
        /// A copy of this record.
        /// </returns>
        public MPWFLog data()
        {
            Common common = base.data();
            MPWFLog mPWFLog;

            // Same typed-or-empty-record choice as in orig.
            if (common.GetType() != typeof(Common))
            {
                mPWFLog = (MPWFLog)common.GetMapTable();
            }
            else
            {
                mPWFLog = new MPWFLog();
                mPWFLog.SetNullCursor();
            }
            return mPWFLog;
        }

        /// <summary>
        /// Returns a copy of the record in its current state, with the provided record copied into the returned record.
        /// </summary>
        ///
        /// <param name = "_fromRecord">
        /// The record whose contents are copied to the new copy of this record.
        /// </param>
        ///
        /// <returns>
        /// A copy of this record with the provided record copied into the copy.
        /// </returns>
        public MPWFLog data(Common _fromRecord)
        {
            Common common = base.data(_fromRecord);
            MPWFLog mPWFLog;

            // Same typed-or-empty-record choice as in orig, applied after the base copies
            // _fromRecord.
            if (common.GetType() != typeof(Common))
            {
                mPWFLog = (MPWFLog)common.GetMapTable();
            }
            else
            {
                mPWFLog = new MPWFLog();
                mPWFLog.SetNullCursor();
            }
            return mPWFLog;
        }

        /// <summary>
        /// Inserts a log record with the specified message as its description.
        /// </summary>
        /// <param name="_msg">
        /// The message to log.
        /// </param>
        [DebuggerHidden]
        public static void insertLog([In] string _msg)
        {
            // With no handlers registered, the message goes straight to insertLogBase and the
            // session stack is never touched.
            if (MPWFLogCoCHelper.insertLogList.Count <= 0)
            {
                insertLogBase(_msg);
                return;
            }

            try
            {
                // The stack is created lazily and shared by nested insertLog calls in one session;
                // each call pushes 0, meaning start at the first handler. With two handlers,
                // handler 0 and then handler 1 run, and a third insertLogNext sees 2 and falls
                // through to insertLogBase.
                if (getInsertLogStack() == null)
                {
                    setInsertLogStack(new Stack<int>());
                }
                getInsertLogStack().Push(0);
                MPWFLogCoCHelper.insertLogNext(null, _msg);
            }
            finally
            {
                // The pop sits in finally, so a throwing handler still leaves the stack balanced;
                // the session slot is cleared once the outermost call finishes.
                getInsertLogStack().Pop();
                if (getInsertLogStack().Count <= 0)
                {
                    setInsertLogStack(null);
                }
            }
        }

        public static void insertLogBase([In] string _msg)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                // The trace enter event is paired with the exit event in finally, so the exit is
                // written even when Insert throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWFLog.xpp", "Dynamics.AX.Application.MPWFLog::insertLog", 11u);
                // The scope is left only if entering it returned true.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWFLog.insertLog", 1, "Brivanor");
                if (insertLogPreHandler != null || insertLogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (insertLogPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_msg", _msg);
                        insertLogPreHandler.Invoke(xppPrePostArgs);
                        // The pre-handler's possibly changed message is read back here and is the
                        // value that gets stored.
                        _msg = CastHelper.ObjectToString(xppPrePostArgs.getArg("_msg"));
                    }
                }

                MPWFLog mPWFLog = new MPWFLog();
                // The message is truncated to the maximum length of the Description type before
                // assignment.
                mPWFLog.Description = EdtHelper.GetEdtStringTruncated(_msg, "Description");
                mPWFLog.Insert();

                if (insertLogPostHandler != null)
                {
                    xppPrePostArgs.setArg("_msg", _msg);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertLogPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWFLog.xpp", "Dynamics.AX.Application.MPWFLog::insertLog", 11u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWFLog.insertLog", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The dictionary is created lazily; a known instanceId returns its existing stack, and an
        /// unknown one gets a new empty stack that is registered under that id.
        /// </summary>
        private Stack<int> getChainOfCommandStack(string instanceId)
        {
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.chainOfCommandStacks.TryGetValue(instanceId, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.chainOfCommandStacks.Add(instanceId, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack registered for instanceId; Dictionary.Remove ignores an id that is not
        /// present.
        /// </summary>
        private void removeChainOfCommandStack(string instanceId)
        {
            this.chainOfCommandStacks.Remove(instanceId);
        }

        [SpecialName]
        public static Stack<int> getInsertLogStack()
        {
            // The key combines this type's handle with slot 1, so the stack lives in session state
            // rather than a process-wide static; the result is null when nothing is stored.
            object obj = XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFLog).TypeHandle.Value, 1));

            return (Stack<int>)obj;
        }

        [SpecialName]
        public static void setInsertLogStack(Stack<int> _v)
        {
            // Storing null clears the slot, which insertLog does when its last frame is popped.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWFLog).TypeHandle.Value, 1), _v);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Lets the debugger show extension-class state attached to this record.
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWFLog), this); }
        }

        public class MPWFLogCoCHelper
        {
            /// <summary>
            /// A handler's position in this list is its index in the chain, so list order is call
            /// order; the capacity of 4 is not a limit.
            /// </summary>
            public static List<MPWFLog.InsertLogHandler> insertLogList = new List<MPWFLog.InsertLogHandler>(4);

            [DebuggerHidden]
            public static void insertLogNext(MPWFLog instance, string arg0)
            {
                var stack = MPWFLog.getInsertLogStack();
                Stack<int> chainOfCommand = stack;

                // Without a stack, a list or a frame, for example when called outside insertLog,
                // the base insert runs directly.
                if (stack != null && insertLogList != null && chainOfCommand.Count != 0)
                {
                    int chainOfCommandIndex;
                    if ((chainOfCommandIndex = chainOfCommand.Peek()) < insertLogList.Count)
                    {
                        var handler = insertLogList[chainOfCommandIndex];
                        string message = arg0;
                        // The top index is advanced before the handler runs, so an insertLogNext
                        // made inside that handler continues with the following handler.
                        chainOfCommand.Pop();
                        chainOfCommand.Push(chainOfCommandIndex + 1);
                        handler(message);
                        // The base insert is not run here; it happens only when some handler's
                        // insertLogNext call reaches the end of the list.
                        return;
                    }
                }

                MPWFLog.insertLogBase(arg0);
            }
        }

        /// <summary>
        /// Debugger view that shows the record's fields by name instead of its raw buffer.
        /// </summary>
        public class MPWFLogDebuggerProxy
        {
            private MPWFLog debuggedObject;

            public MPWFLogDebuggerProxy(MPWFLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                // The debugger edit is written as an Int64 field value, matching the long
                // property.
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                get
                {
                    // Groups the record's system fields in the debugger under one node.
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        /// <summary>
        /// Signature every handler in insertLogList must match; it receives only the message.
        /// </summary>
        public delegate void InsertLogHandler(string p0);
    }
}
