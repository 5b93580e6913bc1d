/*
 * Represents one table row in managed code, with typed properties for three fields that read and
 * write through runtime field ids resolved once in the static constructor. The static find looks
 * up a single row by grade id. When chain-of-command delegates are registered in the nested
 * helper's list, find pushes a per-session depth counter and hands control to findNext. Each
 * findNext call advances that counter and invokes the next delegate, and once the list is used up
 * it runs findInternal. findInternal lets the pre handler rewrite the arguments, selects the first
 * matching row, and lets the post handler replace the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Record type for the MPGradeMileage table; instances are buffers that hold one row, or none,
    /// and are filled by the select built in findInternal.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPGradeMileage.MPGradeMileageDebuggerProxy))]
    public class MPGradeMileage : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Runtime ids for the table, its fields and its index, set once in the static constructor;
        /// every property and the find query look fields up by these ids rather than by name.
        /// </summary>
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeMileageId;
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeId_ID;
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrdDest_Idx_Idx_ID;
        /// <summary>
        /// Optional handlers that findInternal calls before and after the query; when both are
        /// null, no argument object is built at all.
        /// </summary>
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        /// <summary>
        /// Per-instance map from a callback name to its depth stack, created lazily by
        /// getCallbackStack.
        /// </summary>
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> callbackStacks;
        /// <summary>
        /// Binds the buffer to this table's id, so it must only run after the static constructor
        /// has resolved that id.
        /// </summary>
        public MPGradeMileage()
            : base(__k_MPGradeMileageId)
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPGradeMileage()
        {
            // The table id is resolved first because every field and index lookup below takes it
            // as input.
            try
            {
                __k_MPGradeMileageId = PredefinedFunctions.Tablename2id(typeof(MPGradeMileage).Name);
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPGradeMileage");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeMileageId, "AmountCur");
                __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeMileageId, "MPGradeId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeMileageId, "SysRowVersionNumber");
                __k_GrdDest_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPGradeMileageId, "GrdDest_Idx");
            }
            catch (Exception e)
            {
                // Any lookup failure is wrapped here; since it escapes a static constructor, the
                // runtime rethrows it as a TypeInitializationException on first use of the type.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public MPGradeMileage(int _tableId)
            : base(_tableId)
        {
        }
        public MPGradeMileage(ICursor kernelCursor)
            : base(kernelCursor)
        {
        }
        /// <summary>
        /// Returns a fresh empty buffer of this table type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPGradeMileage();
        }
        public decimal AmountCur
        {
            get
            {
                // Unboxes the stored value directly, so a value of any other runtime type fails
                // with an InvalidCastException.
                return (decimal)this.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        public string MPGradeId
        {
            get
            {
                return (string)this.Field(__k_MPGradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPGradeId_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MPGradeMileageId;
        }
        /// <summary>
        /// Returns the row as it was when read. If the base result is a plain Common rather than a
        /// table subtype, callers get an empty buffer with a null cursor instead of a failed cast.
        /// </summary>
        public new MPGradeMileage orig()
        {
            var orgCommon = base.orig();
            MPGradeMileage result;
            if (orgCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (global::Dynamics.AX.Application.MPGradeMileage)orgCommon.GetMapTable();
            }
            else
            {
                result = new MPGradeMileage();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Same conversion as orig, applied to the current field values.
        /// </summary>
        public new MPGradeMileage data()
        {
            var dataCommon = base.data();
            MPGradeMileage result;
            if (dataCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (global::Dynamics.AX.Application.MPGradeMileage)dataCommon.GetMapTable();
            }
            else
            {
                result = new MPGradeMileage();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Copies the fields from _r through the base class, then converts the result the same way
        /// as orig.
        /// </summary>
        public new MPGradeMileage data(Common _r)
        {
            var thisCommon = base.data(_r);
            MPGradeMileage result;
            if (thisCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (global::Dynamics.AX.Application.MPGradeMileage)thisCommon.GetMapTable();
            }
            else
            {
                result = new MPGradeMileage();
                result.SetNullCursor();
            }
            return result;
        }
        /// <summary>
        /// Entry point for all find overloads. A true defaultOtherParam means the caller left out
        /// _forUpdate, so it is forced to false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MPGradeMileage find([In] string _grade, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool defaultOtherParam)
        {
            if (defaultOtherParam)
                _forUpdate = false;
            // The chain path runs only when at least one delegate is registered; otherwise the
            // lookup goes straight to findInternal.
            if (MPGradeMileageCoCHelper.findList.Count > 0)
            {
                try
                {
                    // The depth stack lives in session state and is created by the outermost call;
                    // a nested find pushes its own entry on the same stack.
                    if (MPGradeMileage.getFindCallDepth() == null)
                    {
                        MPGradeMileage.setFindCallDepth(new System.Collections.Generic.Stack<int>());
                    }
                    // Each find call starts its walk at delegate index 0.
                    MPGradeMileage.getFindCallDepth().Push(0);
                    var coCobj = MPGradeMileageCoCHelper.findNext(null, _grade, _forUpdate, defaultOtherParam);
                    return coCobj;
                }
                finally
                {
                    // The pop runs even if a delegate throws. When the stack empties, the session
                    // slot is cleared so the next outermost call starts from scratch.
                    MPGradeMileage.getFindCallDepth().Pop();
                    if (MPGradeMileage.getFindCallDepth().Count <= 0)
                    {
                        MPGradeMileage.setFindCallDepth(null);
                    }
                }
            }
            return MPGradeMileage.findInternal(_grade, _forUpdate, defaultOtherParam);
        }
        [DebuggerHidden()]
        public static MPGradeMileage find([In] string _grade)
        {
            // Passes true, so the lookup never locks the row.
            bool _forUpdate = default;
            return find(_grade, _forUpdate, true);
        }
        [DebuggerHidden()]
        public static MPGradeMileage find([In] string _grade, [In] bool _forUpdate)
        {
            // Passes false, so the caller's _forUpdate is kept.
            return find(_grade, _forUpdate, false);
        }
        public static MPGradeMileage findInternal([In] string _grade, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool defaultOtherParam)
        {
            // Stays null unless a handler is set. The post block runs only when findPostHandler is
            // non-null, and in that case this object has been created.
            XppPrePostArgs xPPargs = default;
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGradeMileage.xpp", "Dynamics.AX.Application.MPGradeMileage::find", 21u);
                // Only a successful entry is recorded, so the finally block leaves the scope only
                // when it was actually entered.
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPGradeMileage.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    xPPargs = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        // The pre handler sees the grade already cut to the MPGradeId length.
                        xPPargs.addArg("_grade", EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId"));
                        xPPargs.addArg("_forUpdate", _forUpdate);
                        findPreHandler(xPPargs);
                        // Reads back the arguments, because the pre handler may have replaced
                        // either one.
                        _grade = CastHelper.ObjectToString(xPPargs.getArg("_grade"));
                        _forUpdate = CastHelper.ToBoolean(xPPargs.getArg("_forUpdate"));
                    }
                }
                MPGradeMileage _MPGradeMileage = new MPGradeMileage();
                // Truncates again, since a value set by the pre handler may be longer than the
                // field allows.
                _grade = EdtHelper.GetEdtStringTruncated(_grade, "MPGradeId");
                // A null or empty grade skips the query, so the caller receives an empty,
                // unselected buffer.
                if (!String.IsNullOrEmpty(_grade))
                {
                    if (_forUpdate)
                    {
                        // Marks the select to lock the row for a later update.
                        _MPGradeMileage.selectForUpdate(_forUpdate);
                    }
                    // Builds and runs a select on this buffer that returns at most one row where
                    // MPGradeId equals the grade. The buffer stays empty if no row matches.
                    _MPGradeMileage.Find(_MPGradeMileage.__tablehandle());
                    _MPGradeMileage.FirstOnly();
                    MPGradeMileage selectTable = _MPGradeMileage;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectTable, MPGradeMileage.__k_MPGradeId_ID), new valueNode(_grade), SQLBinaryOp.EqualsTo), _MPGradeMileage);
                    _MPGradeMileage.EndFind();
                }
                MPGradeMileage ret0 = _MPGradeMileage;
                if (findPostHandler != null)
                {
                    // The post handler sees the final arguments and the selected record, and it
                    // may set a different return value.
                    xPPargs.setArg("_grade", _grade);
                    xPPargs.setArg("_forUpdate", _forUpdate);
                    xPPargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPPargs.setReturnValue(ret0);
                    findPostHandler(xPPargs);
                    global::Microsoft.Dynamics.Ax.Xpp.Common returnCommon = CastHelper.ObjectToCommon(xPPargs.getReturnValue()) as global::Microsoft.Dynamics.Ax.Xpp.Common;
                    MPGradeMileage ret1;
                    // A null or plain Common return value becomes an empty buffer with a null
                    // cursor, so callers always get this table type.
                    if (returnCommon != null && returnCommon.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        ret1 = (global::Dynamics.AX.Application.MPGradeMileage)returnCommon.GetMapTable();
                    }
                    else
                    {
                        ret1 = new MPGradeMileage();
                        ret1.SetNullCursor();
                    }
                    ret0 = ret1;
                }

                return ret0;
            }
            finally
            {
                // Runs on every exit path, including exceptions, to pair with the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGradeMileage.xpp", "Dynamics.AX.Application.MPGradeMileage::find", 21u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPGradeMileage.find", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Returns the stack stored under _callbackName, creating the dictionary and the stack on
        /// first request, so the same name always yields the same stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallbackStack(string _callbackName)
        {
            if (callbackStacks == null)
            {
                callbackStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (callbackStacks.TryGetValue(_callbackName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            callbackStacks.Add(_callbackName, stack);
            return stack;
        }
        /// <summary>
        /// Relies on getCallbackStack having run first, since the dictionary is created only there.
        /// </summary>
        private void removeCallbackStack(string _callbackName)
        {
            callbackStacks.Remove(_callbackName);
        }
        /// <summary>
        /// Session-scoped slot keyed by this type's handle and slot number 1, so each session keeps
        /// its own find depth stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getFindCallDepth()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPGradeMileage).TypeHandle.Value.ToInt64(), 1));
        }
        /// <summary>
        /// Passing null clears the slot; find does this when its outermost call ends.
        /// </summary>
        public static void setFindCallDepth(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPGradeMileage).TypeHandle.Value.ToInt64(), 1), value);
        }
        /// <summary>
        /// Lets the debugger show the extension classes attached to this record.
        /// </summary>
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGradeMileage), this);
            }
        }
        /// <summary>
        /// CoC Helper
        /// </summary>
        public class MPGradeMileageCoCHelper
        {
            /// <summary>
            /// The list order is the order in which findNext invokes the delegates.
            /// </summary>
            public static List<findDelegate_0> findList = new List<findDelegate_0>(4);
            /// <summary>
            /// Extended Method: find. Handles the CoC logic based on the next class in "findList"
            /// </summary>
            [DebuggerHidden()]
            public static MPGradeMileage findNext(MPGradeMileage instance, string _grade, bool _forUpdate, bool defaultOtherParam)
            {
                // Reads the depth stack that find pushed for this session.
                Stack<int> callDepthStack = MPGradeMileage.getFindCallDepth();
                Stack<int> local_counter = callDepthStack;
                // With no stack, or an empty one (for example when called outside find), the call
                // falls through to findInternal.
                if (callDepthStack != null && findList != null && local_counter.Count != 0)
                {
                    var local_callDepth = local_counter.Peek();
                    // Example with two delegates: find pushes 0. The first findNext peeks 0, sets
                    // the top to 1 and calls findList[0]. If that delegate calls findNext again,
                    // it peeks 1, sets the top to 2 and calls findList[1]. The next call peeks 2,
                    // which is not below 2, so findInternal runs.
                    if (local_callDepth < findList.Count)
                    {
                        findDelegate_0 coCDelegateObj = findList[local_callDepth];
                        string _local_grade = _grade;
                        bool _local_forUpdate = _forUpdate;
                        Stack<int> counter = local_counter;
                        // The top is replaced before the delegate is invoked, so a reentrant
                        // findNext from inside it picks the next index.
                        counter.Pop();
                        counter.Push(local_callDepth + 1);
                        // Delegates receive only the grade and the update flag; defaultOtherParam
                        // reaches findInternal only through the fall-through path.
                        return coCDelegateObj(_local_grade, _local_forUpdate);
                    }
                }
                return MPGradeMileage.findInternal(_grade, _forUpdate, defaultOtherParam);
            }
        }
        /// <summary>
        /// Debugger view of a record that shows each field through the record's display values,
        /// with nullable types where a field may be unset.
        /// </summary>
        public class MPGradeMileageDebuggerProxy
        {
            private MPGradeMileage debuggedObject;
            public MPGradeMileageDebuggerProxy(MPGradeMileage debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            public string MPGradeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPGradeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPGradeId", value);
                }
            }
            /// <summary>
            /// Exposed as object because the display value may not be a plain long; writes go
            /// through the Int64 setter.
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
            /// Groups the table's system fields under one debugger node.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
        /// <summary>
        /// Signature of each entry in findList; it carries no defaultOtherParam.
        /// </summary>
        public delegate MPGradeMileage findDelegate_0(string _grade, bool _forUpdate);
    }
}
