/*
 * Holds one SDSAttedanceLog_MissingPunchDetailListDC value as a data contract member named
 * "AttedanceLog_MissingPunchDetailList", and builds instances through the static
 * getAttedanceLogMissingPunchDetail, which constructs an object and stores the list through the
 * parm method. Both public entry points dispatch the same way: when the helper's delegate list is
 * empty they go straight to their Core method; otherwise they push index 0 on a call stack and let
 * SDSAttedanceLogMissingPunchDetailDCCoCHelper call the registered delegates in list order,
 * falling through to Core once the list is used up. The parm method keeps its stacks per instance
 * in a dictionary keyed by method name, while the static getter keeps one stack in session
 * storage. Each Core method writes trace enter and exit events, enters a publisher scope, and runs
 * optional pre and post handlers that can replace the argument and the returned value.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class SDSAttedanceLogMissingPunchDetailDC : XppObjectBase
    {
        /// <summary>
        /// Class id looked up by name in the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttedanceLogMissingPunchDetailDCId;
        /// <summary>
        /// The stored list; it is public, so assigning it directly skips the parm chain and the pre
        /// and post handlers.
        /// </summary>
        public SDSAttedanceLog_MissingPunchDetailListDC attedanceLog_MissingPunchDetailListDC;
        /// <summary>
        /// Static handlers for parmAttedanceLog_MissingPunchDetailListDCCore; a null handler is
        /// skipped.
        /// </summary>
        public static XppPrePostDelegate parmListPreHandler;
        public static XppPrePostDelegate parmListPostHandler;
        /// <summary>
        /// Static handlers for getAttedanceLogMissingPunchDetailCore, applied around construction
        /// of the new instance.
        /// </summary>
        public static XppPrePostDelegate getDetailPreHandler;
        public static XppPrePostDelegate getDetailPostHandler;
        /// <summary>
        /// Maps a method name to the stack of next-delegate indexes for the parm chain; created
        /// lazily by getCallStack, and an entry is removed once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected SDSAttedanceLogMissingPunchDetailDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAttedanceLogMissingPunchDetailDC)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Any failure while registering the type or resolving its id is rethrown as
        /// ApplicationException, so type initialization fails instead of leaving the id unset.
        /// </summary>
        static SDSAttedanceLogMissingPunchDetailDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttedanceLogMissingPunchDetailDC");
                __k_SDSAttedanceLogMissingPunchDetailDCId = PredefinedFunctions.ClassName2Id("SDSAttedanceLogMissingPunchDetailDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSAttedanceLogMissingPunchDetailDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return (t == typeof(SDSAttedanceLogMissingPunchDetailDC));
        }

        /// <summary>
        /// Does no work beyond tracing; the flag makes sure LeavePublisherScope runs only when
        /// EnterPublisherScope returned true, even if tracing throws.
        /// </summary>
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogMissingPunchDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogMissingPunchDetailDC::new", 7);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogMissingPunchDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogMissingPunchDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogMissingPunchDetailDC::new", 7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogMissingPunchDetailDC.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Acts as both getter and setter: with __useDefault true the argument is replaced by the
        /// current field, so Core writes the field back unchanged and returns it; with false the
        /// argument is stored. Example: the serialized property getter calls (null, true) and gets
        /// the current value, and its setter calls (value, false).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("AttedanceLog_MissingPunchDetailList")]
        public virtual SDSAttedanceLog_MissingPunchDetailListDC parmAttedanceLog_MissingPunchDetailListDC([In] SDSAttedanceLog_MissingPunchDetailListDC _attedanceLog_MissingPunchDetailListDC, [In, DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _attedanceLog_MissingPunchDetailListDC = this.attedanceLog_MissingPunchDetailListDC;
            }
            // With no registered chain delegates, Core runs directly and no call stack is created.
            if (SDSAttedanceLogMissingPunchDetailDCCoCHelper.parmAttedanceLog_MissingPunchDetailListDCList.Count <= 0)
            {
                return this.parmAttedanceLog_MissingPunchDetailListDCCore(_attedanceLog_MissingPunchDetailListDC, __useDefault);
            }
            Stack<int> stack = null;
            try
            {
                // Starting at index 0 makes the helper consider the first registered delegate;
                // nested calls of the same method on this instance share this stack, each with its
                // own pushed entry.
                stack = this.getCallStack("parmAttedanceLog_MissingPunchDetailListDC");
                stack.Push(0);
                return SDSAttedanceLogMissingPunchDetailDCCoCHelper.parmAttedanceLog_MissingPunchDetailListDCX(this, _attedanceLog_MissingPunchDetailListDC, __useDefault);
            }
            finally
            {
                // Popping in finally restores the caller's index even if a delegate throws; the
                // empty stack is then dropped from the dictionary.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("parmAttedanceLog_MissingPunchDetailListDC");
                }
            }
        }

        /// <summary>
        /// Runs the stored-value logic behind the chain: pre handler, field assignment, post
        /// handler, returning the possibly replaced value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSAttedanceLog_MissingPunchDetailListDC parmAttedanceLog_MissingPunchDetailListDCCore([In] SDSAttedanceLog_MissingPunchDetailListDC _attedanceLog_MissingPunchDetailListDC, [In, DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSAttedanceLog_MissingPunchDetailListDC con;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogMissingPunchDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogMissingPunchDetailDC::parmAttedanceLog_MissingPunchDetailListDC", 15);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogMissingPunchDetailDC.parmAttedanceLog_MissingPunchDetailListDC", 1, "Brivanor");
                // Args is built only when at least one handler is set, and it carries this
                // instance as the caller.
                if ((parmListPreHandler != null) || (parmListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmListPreHandler != null)
                    {
                        args.addArg("_attedanceLog_MissingPunchDetailListDC", _attedanceLog_MissingPunchDetailListDC);
                        parmListPreHandler(args);
                        // The pre handler can change the argument before it is stored, so the
                        // field receives the value read back from args.
                        _attedanceLog_MissingPunchDetailListDC = (SDSAttedanceLog_MissingPunchDetailListDC)args.getArg("_attedanceLog_MissingPunchDetailListDC");
                    }
                }
                // The field is written before the post handler runs, so a post handler that
                // changes the return value does not change what is stored.
                this.attedanceLog_MissingPunchDetailListDC = _attedanceLog_MissingPunchDetailListDC;
                SDSAttedanceLog_MissingPunchDetailListDC attedanceLog_MissingPunchDetailListDC = this.attedanceLog_MissingPunchDetailListDC;
                if (parmListPostHandler != null)
                {
                    args.setArg("_attedanceLog_MissingPunchDetailListDC", _attedanceLog_MissingPunchDetailListDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(attedanceLog_MissingPunchDetailListDC);
                    parmListPostHandler(args);
                    attedanceLog_MissingPunchDetailListDC = (SDSAttedanceLog_MissingPunchDetailListDC)args.getReturnValue();
                }
                con = attedanceLog_MissingPunchDetailListDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogMissingPunchDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogMissingPunchDetailDC::parmAttedanceLog_MissingPunchDetailListDC", 15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogMissingPunchDetailDC.parmAttedanceLog_MissingPunchDetailListDC", 1, "Brivanor");
                }
            }
            return con;
        }

        /// <summary>
        /// Private factory used by getAttedanceLogMissingPunchDetailCore; it only wraps the
        /// protected constructor with trace events.
        /// </summary>
        private static SDSAttedanceLogMissingPunchDetailDC construct()
        {
            SDSAttedanceLogMissingPunchDetailDC con;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogMissingPunchDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogMissingPunchDetailDC::construct", 20);
                con = new SDSAttedanceLogMissingPunchDetailDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogMissingPunchDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogMissingPunchDetailDC::construct", 20);
            }
            return con;
        }

        /// <summary>
        /// Static entry point; since there is no instance, its chain index lives in a per-session
        /// stack rather than in callStacks.
        /// </summary>
        [DebuggerHidden]
        public static SDSAttedanceLogMissingPunchDetailDC getAttedanceLogMissingPunchDetail([In] SDSAttedanceLog_MissingPunchDetailListDC _attedanceLog_MissingPunchDetailListDC)
        {
            if (SDSAttedanceLogMissingPunchDetailDCCoCHelper.getAttedanceLogMissingPunchDetailList.Count <= 0)
            {
                return getAttedanceLogMissingPunchDetailCore(_attedanceLog_MissingPunchDetailListDC);
            }
            try
            {
                // The session stack is created on first use and cleared to null when the outermost
                // call finishes, so nested calls within one session share it.
                if (getSessionCallStack() == null)
                {
                    setSessionCallStack(new Stack<int>());
                }
                getSessionCallStack().Push(0);
                // Null is passed as the instance because the chained method is static.
                return SDSAttedanceLogMissingPunchDetailDCCoCHelper.getAttedanceLogMissingPunchDetailX(null, _attedanceLog_MissingPunchDetailListDC);
            }
            finally
            {
                getSessionCallStack().Pop();
                if (getSessionCallStack().Count <= 0)
                {
                    setSessionCallStack(null);
                }
            }
        }

        /// <summary>
        /// Builds the result: runs the pre handler, constructs an instance, stores the possibly
        /// changed list through the chain-aware parm method, then lets the post handler replace the
        /// returned object.
        /// </summary>
        public static SDSAttedanceLogMissingPunchDetailDC getAttedanceLogMissingPunchDetailCore([In] SDSAttedanceLog_MissingPunchDetailListDC _attedanceLog_MissingPunchDetailListDC)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSAttedanceLogMissingPunchDetailDC ebc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogMissingPunchDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogMissingPunchDetailDC::getAttedanceLogMissingPunchDetail", 29);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogMissingPunchDetailDC.getAttedanceLogMissingPunchDetail", 1, "Brivanor");
                if ((getDetailPreHandler != null) || (getDetailPostHandler != null))
                {
                    // Args carries null as the caller because this method is static.
                    args = new XppPrePostArgs(null);
                    if (getDetailPreHandler != null)
                    {
                        args.addArg("_attedanceLog_MissingPunchDetailListDC", _attedanceLog_MissingPunchDetailListDC);
                        getDetailPreHandler(args);
                        _attedanceLog_MissingPunchDetailListDC = (SDSAttedanceLog_MissingPunchDetailListDC)args.getArg("_attedanceLog_MissingPunchDetailListDC");
                    }
                }
                SDSAttedanceLogMissingPunchDetailDC ebc2 = construct();
                // Passing false makes parm store the given list rather than read back the new
                // instance's empty field.
                ebc2.parmAttedanceLog_MissingPunchDetailListDC(_attedanceLog_MissingPunchDetailListDC, false);
                ebc = ebc2;
                if (getDetailPostHandler != null)
                {
                    args.setArg("_attedanceLog_MissingPunchDetailListDC", _attedanceLog_MissingPunchDetailListDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ebc);
                    getDetailPostHandler(args);
                    ebc = (SDSAttedanceLogMissingPunchDetailDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogMissingPunchDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogMissingPunchDetailDC::getAttedanceLogMissingPunchDetail", 29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogMissingPunchDetailDC.getAttedanceLogMissingPunchDetail", 1, "Brivanor");
                }
            }
            return ebc;
        }

        /// <summary>
        /// Returns the existing stack for the method name, or creates and registers an empty one;
        /// the dictionary itself is created on the first call.
        /// </summary>
        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Relies on getCallStack having created the dictionary earlier in the same call.
        /// </summary>
        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        /// <summary>
        /// The key combines this type's runtime handle with slot 1, so the stored stack is separate
        /// per session and per type.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttedanceLogMissingPunchDetailDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setSessionCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttedanceLogMissingPunchDetailDC).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttedanceLogMissingPunchDetailDC), this);
            }
        }

        /// <summary>
        /// Serialized form of the list; reads and writes go through the parm method, so chain
        /// delegates and handlers run during serialization as well.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "AttedanceLog_MissingPunchDetailList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSAttedanceLog_MissingPunchDetailListDC __k_parmAttedanceLog_MissingPunchDetailListDC
        {
            get
            {
                return this.parmAttedanceLog_MissingPunchDetailListDC(null, true);
            }
            set
            {
                this.parmAttedanceLog_MissingPunchDetailListDC(value, false);
            }
        }

        /// <summary>
        /// Static registries for the chains; the parm delegate list and its type list are parallel,
        /// entry i applying to instances whose type equals or derives from the type at i.
        /// </summary>
        public class SDSAttedanceLogMissingPunchDetailDCCoCHelper
        {
            public static List<SDSAttedanceLogMissingPunchDetailDC.ParmAttedanceLog_MissingPunchDetailListDCDelegate> parmAttedanceLog_MissingPunchDetailListDCList = new List<SDSAttedanceLogMissingPunchDetailDC.ParmAttedanceLog_MissingPunchDetailListDCDelegate>(4);
            public static List<Type> parmAttedanceLog_MissingPunchDetailListDCTypeList = new List<Type>(4);
            public static List<SDSAttedanceLogMissingPunchDetailDC.GetAttedanceLogMissingPunchDetailDelegate> getAttedanceLogMissingPunchDetailList = new List<SDSAttedanceLogMissingPunchDetailDC.GetAttedanceLogMissingPunchDetailDelegate>(4);

            [DebuggerHidden]
            public static SDSAttedanceLog_MissingPunchDetailListDC parmAttedanceLog_MissingPunchDetailListDCX(SDSAttedanceLogMissingPunchDetailDC _instance, SDSAttedanceLog_MissingPunchDetailListDC _attedanceLog_MissingPunchDetailListDC, bool __useDefault)
            {
                // The top of this instance's stack holds the index of the next delegate to
                // consider.
                Stack<int> stack = _instance.getCallStack("parmAttedanceLog_MissingPunchDetailListDC");
                Stack<int> stack2 = stack;
                if (((stack != null) && (parmAttedanceLog_MissingPunchDetailListDCList != null)) && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    // Skips entries whose registered type does not match the instance. Example:
                    // types [A, this class], top 0, instance of this class and not an A: index
                    // becomes 1, delegate 1 runs and the top becomes 2.
                    while (index < parmAttedanceLog_MissingPunchDetailListDCTypeList.Count)
                    {
                        bool flag = (_instance.GetType().Equals(parmAttedanceLog_MissingPunchDetailListDCTypeList[index]) || _instance.GetType().IsSubclassOf(parmAttedanceLog_MissingPunchDetailListDCTypeList[index]));
                        if (flag)
                        {
                            break;
                        }
                        index++;
                    }
                    // No matching delegate remains; the reached index is stored and Core runs
                    // instead.
                    if (index >= parmAttedanceLog_MissingPunchDetailListDCList.Count)
                    {
                        stack2.Pop();
                        stack2.Push(index);
                    }
                    else
                    {
                        SDSAttedanceLogMissingPunchDetailDC.ParmAttedanceLog_MissingPunchDetailListDCDelegate next = parmAttedanceLog_MissingPunchDetailListDCList[index];
                        SDSAttedanceLogMissingPunchDetailDC arg = _instance;
                        SDSAttedanceLog_MissingPunchDetailListDC logmissingpunchdetaillistdc = _attedanceLog_MissingPunchDetailListDC;
                        Stack<int> indexStack = stack2;
                        indexStack.Pop();
                        // The top is advanced before calling, so a delegate that calls the parm
                        // method again reaches the next entry rather than itself.
                        indexStack.Push(index + 1);
                        return next(arg, logmissingpunchdetaillistdc);
                    }
                }
                return _instance.parmAttedanceLog_MissingPunchDetailListDCCore(_attedanceLog_MissingPunchDetailListDC, __useDefault);
            }

            /// <summary>
            /// Same chaining for the static getter, without a type filter; when the index passes
            /// the list end, Core builds the result.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttedanceLogMissingPunchDetailDC getAttedanceLogMissingPunchDetailX(SDSAttedanceLogMissingPunchDetailDC _instance, SDSAttedanceLog_MissingPunchDetailListDC _attedanceLog_MissingPunchDetailListDC)
            {
                Stack<int> stack = SDSAttedanceLogMissingPunchDetailDC.getSessionCallStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (getAttedanceLogMissingPunchDetailList != null)) && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    if (index < getAttedanceLogMissingPunchDetailList.Count)
                    {
                        SDSAttedanceLogMissingPunchDetailDC.GetAttedanceLogMissingPunchDetailDelegate next = getAttedanceLogMissingPunchDetailList[index];
                        SDSAttedanceLog_MissingPunchDetailListDC logmissingpunchdetaillistdc = _attedanceLog_MissingPunchDetailListDC;
                        Stack<int> indexStack = stack2;
                        indexStack.Pop();
                        indexStack.Push(index + 1);
                        return next(logmissingpunchdetaillistdc);
                    }
                }
                return SDSAttedanceLogMissingPunchDetailDC.getAttedanceLogMissingPunchDetailCore(_attedanceLog_MissingPunchDetailListDC);
            }
        }

        public delegate SDSAttedanceLogMissingPunchDetailDC GetAttedanceLogMissingPunchDetailDelegate(SDSAttedanceLog_MissingPunchDetailListDC _attedanceLog_MissingPunchDetailListDC);

        public delegate SDSAttedanceLog_MissingPunchDetailListDC ParmAttedanceLog_MissingPunchDetailListDCDelegate(SDSAttedanceLogMissingPunchDetailDC _this, SDSAttedanceLog_MissingPunchDetailListDC _attedanceLog_MissingPunchDetailListDC);
    }
}
