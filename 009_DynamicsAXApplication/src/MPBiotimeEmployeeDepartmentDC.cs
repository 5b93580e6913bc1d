/*
 * Holds one department record as an id, a code and a name, and exposes each value through a parm
 * accessor that both reads and writes it. Each accessor first checks the nested helper's static
 * delegate list for that value. When the list is empty it runs the body directly. Otherwise it
 * opens a frame on a per-instance named stack, and the helper walks the list, calling each
 * delegate whose registered type matches this instance before the body runs. The body fires
 * optional pre and post handlers, stores the value and returns it. The three serialization
 * properties route through the same accessors.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Instances share the static handler fields and the helper's static lists with every other
    /// instance, while the stacks that track progress through a delegate list belong to each
    /// instance.
    /// </summary>
    public class MPBiotimeEmployeeDepartmentDC : XppObjectBase
    {
        /// <summary>
        /// Class id, resolved once by the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBiotimeEmployeeDepartmentDCId;

        /// <summary>
        /// Backing values for the parm accessors; the accessors are the path that runs handlers and
        /// chained delegates, while direct field access skips both.
        /// </summary>
        public string deptCode;
        public string deptName;
        public int id;

        /// <summary>
        /// Delegate for XPP method parmId, to be used with pre and post event handlers.
        /// </summary>
        public static XppPrePostDelegate parmIdPreHandler;
        public static XppPrePostDelegate parmIdPostHandler;
        /// <summary>
        /// Delegate for XPP method parmDeptCode, to be used with pre and post event handlers.
        /// </summary>
        public static XppPrePostDelegate parmDeptCodePreHandler;
        public static XppPrePostDelegate parmDeptCodePostHandler;
        /// <summary>
        /// Delegate for XPP method parmDeptName, to be used with pre and post event handlers.
        /// </summary>
        public static XppPrePostDelegate parmDeptNamePreHandler;
        public static XppPrePostDelegate parmDeptNamePostHandler;

        /// <summary>
        /// Maps an accessor name to a stack of positions in that accessor's delegate list; created
        /// lazily by getCocStack, with an entry dropped once its stack empties, so it stays null or
        /// small when nothing is chained.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public MPBiotimeEmployeeDepartmentDC()
        {
            __InitFields();
        }

        /// <summary>
        /// Runs once for the type: registers it with the runtime and looks up its class id; any
        /// failure is rethrown as ApplicationException wrapping the cause, so the type cannot be
        /// used without an id.
        /// </summary>
        static MPBiotimeEmployeeDepartmentDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPBiotimeEmployeeDepartmentDC");
                __k_MPBiotimeEmployeeDepartmentDCId = PredefinedFunctions.ClassName2Id("MPBiotimeEmployeeDepartmentDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Gives deptCode and deptName the runtime null string; id is left at the int default of 0.
        /// </summary>
        private void __InitFields()
        {
            deptCode = PredefinedFunctions.GetNullString();
            deptName = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class id rather than a per-object value, so all instances report the same
        /// handle.
        /// </summary>
        public override int handle()
        {
            return __k_MPBiotimeEmployeeDepartmentDCId;
        }

        /// <summary>
        /// Delegate for COC interception on parmId, defined for various instance params list.
        /// </summary>
        public delegate int ParmIdDelegate(MPBiotimeEmployeeDepartmentDC instance, int _id);
        /// <summary>
        /// Read form: e = true makes the accessor use the current id instead of the placeholder
        /// argument.
        /// </summary>
        [DebuggerHidden]
        public int parmId()
        {
            return parmId(default(int), true);
        }

        /// <summary>
        /// Write form: e = false makes the passed value the one stored and returned.
        /// </summary>
        [DebuggerHidden]
        public int parmId(int _id)
        {
            return parmId(_id, false);
        }


        /// <summary>
        /// Shared entry for reading and writing, with e choosing the mode. Example: parmId() with
        /// id 7 sends 7 onward and, with no handlers, stores 7 back and returns 7; parmId(12)
        /// stores and returns 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMemberAttribute("id")]
        public virtual int parmId(int _id = 0, bool e = true)
        {
            if (e)
            {
                _id = id;
            }
            // With no registered delegates the chain machinery, including the per-instance stack,
            // is skipped entirely.
            if (MPBiotimeEmployeeDepartmentDCCoCHelper.parmIdList.Count <= 0)
            {
                return this.__parmId(_id, e);
            }
            Stack<int> stack = null;
            try
            {
                // A new frame at position 0 is pushed rather than reusing one, so a nested parmId
                // call on the same instance, for example from inside a delegate, starts its own
                // walk from the first entry without disturbing the outer walk's position.
                stack = this.getCocStack("parmId");
                stack.Push(0);
                return MPBiotimeEmployeeDepartmentDCCoCHelper.parmIdNext(this, _id, e);
            }
            finally
            {
                // Pops this call's frame whether the chain returned or threw; once no outer call
                // on this instance is still active, the stack's entry is removed from the
                // dictionary.
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCocStack("parmId");
            }
        }

        /// <summary>
        /// Body of the wrapped method; should only be called from COC wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int __parmId(int _id, bool e = true)
        {
            // Body sequence: trace enter, enter publisher scope, optional pre handler, store,
            // optional post handler, then trace exit and scope leave in finally. args stays null
            // unless at least one handler is attached.
            XppPrePostArgs args = null;
            bool sessionScopeCreated = false;
            int ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDepartmentDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDepartmentDC::parmId", 12u);
                // The scope is left in finally only if entering reported that it created one, so a
                // scope opened elsewhere is not closed here.
                sessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDepartmentDC.parmId", 1, "Brivanor");
                if (parmIdPreHandler != null || parmIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    // The pre handler may rewrite the argument. The value read back from args
                    // replaces _id and is what gets stored, in read mode as well as write mode.
                    if (parmIdPreHandler != null)
                    {
                        args.addArg("_id", _id);
                        parmIdPreHandler.Invoke(args);
                        _id = CastHelper.ObjectToInt(args.getArg("_id"));
                    }
                }
                // Assignment happens in both modes; in read mode it writes back the value just
                // read unless a pre handler changed it.
                id = _id;
                ret = id;
                // args is non-null here because it is created whenever either handler is set. The
                // post handler may replace only the return value, not the field. Example: 5 is
                // stored and the post handler sets the return to 9, so the caller gets 9 while id
                // stays 5.
                if (parmIdPostHandler != null)
                {
                    args.setArg("_id", _id);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmIdPostHandler.Invoke(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written even when a handler throws, so every enter event gets
                // a matching exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDepartmentDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDepartmentDC::parmId", 12u);
                if (sessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDepartmentDC.parmId", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Serialization member named "id". The get and set run the read and write forms, so
        /// serialized traffic passes through handlers and delegates like any other call.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmId
        {
            get
            {
                return parmId();
            }
            set
            {
                parmId(value, false);
            }
        }

        /// <summary>
        /// Delegate for COC interception on parmDeptCode, defined for various instance params list.
        /// </summary>
        public delegate string ParmDeptCodeDelegate(MPBiotimeEmployeeDepartmentDC instance, string _deptCode);
        [DebuggerHidden]
        public string parmDeptCode()
        {
            return parmDeptCode(default(string), true);
        }


        /// <summary>
        /// Same pattern as parmId for a string. In read mode the null default is replaced by
        /// deptCode; in write mode, with no pre handler, a null argument is stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMemberAttribute("dept_code")]
        public virtual string parmDeptCode(string _deptCode = null, bool e = true)
        {
            if (e)
            {
                _deptCode = deptCode;
            }
            if (MPBiotimeEmployeeDepartmentDCCoCHelper.parmDeptCodeList.Count <= 0)
            {
                return this.__parmDeptCode(_deptCode, e);
            }
            Stack<int> stack = null;
            try
            {
                // A fresh frame on the "parmDeptCode" stack keeps a nested call's walk separate
                // from any outer one.
                stack = this.getCocStack("parmDeptCode");
                stack.Push(0);
                return MPBiotimeEmployeeDepartmentDCCoCHelper.parmDeptCodeNext(this, _deptCode, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCocStack("parmDeptCode");
            }
        }

        /// <summary>
        /// Body of the wrapped method; should only be called from COC wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string __parmDeptCode(string _deptCode, bool e = true)
        {
            XppPrePostArgs args = null;
            bool sessionScopeCreated = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDepartmentDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDepartmentDC::parmDeptCode", 20u);
                sessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDepartmentDC.parmDeptCode", 1, "Brivanor");
                if (parmDeptCodePreHandler != null || parmDeptCodePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmDeptCodePreHandler != null)
                    {
                        args.addArg("_deptCode", _deptCode);
                        parmDeptCodePreHandler.Invoke(args);
                        _deptCode = CastHelper.ObjectToString(args.getArg("_deptCode"));
                    }
                }
                // Also stored in read mode; a post handler can change only the returned string,
                // not deptCode.
                deptCode = _deptCode;
                ret = deptCode;
                if (parmDeptCodePostHandler != null)
                {
                    args.setArg("_deptCode", _deptCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmDeptCodePostHandler.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDepartmentDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDepartmentDC::parmDeptCode", 20u);
                if (sessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDepartmentDC.parmDeptCode", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Serialization member "dept_code", backed by the read and write forms of parmDeptCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "dept_code"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDeptCode
        {
            get
            {
                return parmDeptCode();
            }
            set
            {
                parmDeptCode(value, false);
            }
        }

        /// <summary>
        /// Delegate for COC interception on parmDeptName, defined for various instance params list.
        /// </summary>
        public delegate string ParmDeptNameDelegate(MPBiotimeEmployeeDepartmentDC instance, string _deptName);
        [DebuggerHidden]
        public string parmDeptName()
        {
            return parmDeptName(default(string), true);
        }


        /// <summary>
        /// Mirrors parmDeptCode for the name, including the read/write switch on e and the frame on
        /// the "parmDeptName" stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMemberAttribute("dept_name")]
        public virtual string parmDeptName(string _deptName = null, bool e = true)
        {
            if (e)
            {
                _deptName = deptName;
            }
            if (MPBiotimeEmployeeDepartmentDCCoCHelper.parmDeptNameList.Count <= 0)
            {
                return this.__parmDeptName(_deptName, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmDeptName");
                stack.Push(0);
                return MPBiotimeEmployeeDepartmentDCCoCHelper.parmDeptNameNext(this, _deptName, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCocStack("parmDeptName");
            }
        }

        /// <summary>
        /// Body of the wrapped method; should only be called from COC wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string __parmDeptName(string _deptName, bool e = true)
        {
            XppPrePostArgs args = null;
            bool sessionScopeCreated = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDepartmentDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDepartmentDC::parmDeptName", 28u);
                sessionScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDepartmentDC.parmDeptName", 1, "Brivanor");
                if (parmDeptNamePreHandler != null || parmDeptNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmDeptNamePreHandler != null)
                    {
                        args.addArg("_deptName", _deptName);
                        parmDeptNamePreHandler.Invoke(args);
                        _deptName = CastHelper.ObjectToString(args.getArg("_deptName"));
                    }
                }
                // As with deptCode, the stored value is the argument after any pre-handler
                // rewrite.
                deptName = _deptName;
                ret = deptName;
                if (parmDeptNamePostHandler != null)
                {
                    args.setArg("_deptName", _deptName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmDeptNamePostHandler.Invoke(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDepartmentDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDepartmentDC::parmDeptName", 28u);
                if (sessionScopeCreated)
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDepartmentDC.parmDeptName", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Serialization member "dept_name", backed by the read and write forms of parmDeptName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "dept_name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDeptName
        {
            get
            {
                return parmDeptName();
            }
            set
            {
                parmDeptName(value, false);
            }
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use.
        /// The same stack object comes back while its entry exists, which is how an accessor and
        /// the helper's Next methods share one position.
        /// </summary>
        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Reached only after getCocStack has run in the same call, so cocStacks is non-null here.
        /// </summary>
        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view of extension objects attached to this instance; the accessors do not
        /// use it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeEmployeeDepartmentDC), this);
            }
        }

        /// <summary>
        /// Static registry of chained delegates. For each accessor there is a delegate list and a
        /// type list, read at the same index to pair each delegate with the type it applies to.
        /// Entries are shared by all instances; the Next methods walk them using the position held
        /// on the instance's stack.
        /// </summary>
        public class MPBiotimeEmployeeDepartmentDCCoCHelper
        {
            public static List<ParmIdDelegate> parmIdList = new List<ParmIdDelegate>(4);
            public static List<Type> parmIdTypeList = new List<Type>(4);
            public static List<ParmDeptCodeDelegate> parmDeptCodeList = new List<ParmDeptCodeDelegate>(4);
            public static List<Type> parmDeptCodeTypeList = new List<Type>(4);
            public static List<ParmDeptNameDelegate> parmDeptNameList = new List<ParmDeptNameDelegate>(4);
            public static List<Type> parmDeptNameTypeList = new List<Type>(4);

            /// <summary>
            /// Advances the parmId chain one step. It reads the position on top of the instance's
            /// stack, skips entries whose type is neither the instance's type nor a base of it,
            /// stores the next position and calls the matching delegate. With no active frame, a
            /// position past the list or no match, it calls the body.
            /// </summary>
            [DebuggerHidden]
            public static int parmIdNext(MPBiotimeEmployeeDepartmentDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmId");
                // With no frame pushed, Count is 0 and the walk is skipped, going straight to the
                // body.
                if (stack != null && parmIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmIdList.Count)
                    {
                        // Example: types [A, B, C], an instance of D deriving from B, top 0. Index
                        // 0 fails and index 1 matches, so the top becomes 2 and delegate 1 runs. A
                        // later call reads 2, C fails, index reaches 3, the top becomes 3 and the
                        // body runs.
                        while (index < parmIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmIdTypeList[index]) || instance.GetType().IsSubclassOf(parmIdTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < parmIdList.Count)
                        {
                            ParmIdDelegate next = parmIdList[index];
                            // The position is advanced before the delegate runs, so a call into
                            // parmIdNext from within that delegate picks up the next entry instead
                            // of rerunning this one.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        // No matching entry remains, so the top records the position reached and a
                        // later call on this frame starts from there.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The body receives the original e, so the mode chosen by the outer accessor
                // survives the chain even though delegates are called without it.
                return instance.__parmId(arg0, e);
            }

            /// <summary>
            /// Same walk as parmIdNext over the "parmDeptCode" stack and lists, ending in
            /// __parmDeptCode.
            /// </summary>
            [DebuggerHidden]
            public static string parmDeptCodeNext(MPBiotimeEmployeeDepartmentDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmDeptCode");
                if (stack != null && parmDeptCodeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDeptCodeList.Count)
                    {
                        while (index < parmDeptCodeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDeptCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmDeptCodeTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < parmDeptCodeList.Count)
                        {
                            ParmDeptCodeDelegate next = parmDeptCodeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmDeptCode(arg0, e);
            }

            /// <summary>
            /// Same walk over the "parmDeptName" stack and lists, ending in __parmDeptName with the
            /// original e.
            /// </summary>
            [DebuggerHidden]
            public static string parmDeptNameNext(MPBiotimeEmployeeDepartmentDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.getCocStack("parmDeptName");
                if (stack != null && parmDeptNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmDeptNameList.Count)
                    {
                        while (index < parmDeptNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDeptNameTypeList[index]) || instance.GetType().IsSubclassOf(parmDeptNameTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < parmDeptNameList.Count)
                        {
                            ParmDeptNameDelegate next = parmDeptNameList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.__parmDeptName(arg0, e);
            }
        }
    }
}
