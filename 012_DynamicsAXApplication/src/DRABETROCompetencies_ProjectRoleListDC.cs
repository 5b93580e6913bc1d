/*
 * Holds an ordered X++ List of SDSCompetencies_ProjectRoleDC objects as a data contract, so that
 * project-role contracts can be appended with addToList, read or replaced through parmList, and
 * serialized as a .NET list through the __k_parmList data member. Each public entry point
 * (addToList, parmList, construct) first checks whether the nested helper has any chain-of-command
 * delegates registered. If none are, the entry point calls the matching core method directly;
 * otherwise it pushes a starting index on a call stack and lets the helper walk the delegate chain
 * before the core method runs. Core methods wrap the real work in trace enter/exit events, a
 * publisher scope, and optional static pre and post handlers that may rewrite arguments and return
 * values. Instance methods keep their chain position in a per-instance dictionary of stacks, while
 * the static construct keeps it in a session-scoped stack because no instance exists yet.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Instances come from construct, since the constructor is protected; after creation the object
    /// carries one list plus per-call bookkeeping for wrapper dispatch.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class DRABETROCompetencies_ProjectRoleListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCompetencies_ProjectRoleListDCId;
        
        public Microsoft.Dynamics.Ax.Xpp.List list;

        /// <summary>
        /// Pre/post handler slots are static, so they are shared by all instances; each core method
        /// builds an XppPrePostArgs only when at least one handler of its pair is set, so with both
        /// null no argument object is allocated.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addToListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<global::System.Int32>> callStacks;

        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected DRABETROCompetencies_ProjectRoleListDC()
        {
            // Field initialization runs first, then @new only when __shouldCallNew accepts this
            // class's type. A subclass override that compares with its own type returns false
            // here, so this class's @new is not run from that subclass's constructor chain.
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROCompetencies_ProjectRoleListDC)))
            {
                this.@new();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROCompetencies_ProjectRoleListDC()
        {
            // If the runtime cannot assign an id, the failure is wrapped in an
            // ApplicationException; because it is thrown from a static constructor, callers see it
            // as a TypeInitializationException on first use of the type.
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROCompetencies_ProjectRoleListDC");
                DRABETROCompetencies_ProjectRoleListDC.__k_DRABETROCompetencies_ProjectRoleListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROCompetencies_ProjectRoleListDC");
            }
            catch (global::System.Exception _ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        /// <summary>
        /// Returns the class id resolved in the static constructor, not a per-object value.
        /// </summary>
        public override int handle()
        {
            return DRABETROCompetencies_ProjectRoleListDC.__k_DRABETROCompetencies_ProjectRoleListDCId;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(global::System.Type _type)
        {
            // True only for the exact type passed in; the constructor uses this to decide whether
            // to run @new.
            return _type == typeof(DRABETROCompetencies_ProjectRoleListDC);
        }

        /// <summary>
        /// Delegate shapes for chain-of-command wrappers; the parmList shape has no _set parameter,
        /// so a wrapper sees only the list value parmList computed before dispatch.
        /// </summary>
        public delegate void addToListDelegate(DRABETROCompetencies_ProjectRoleListDC _instance, SDSCompetencies_ProjectRoleDC _projectRoleDC);

        public delegate Microsoft.Dynamics.Ax.Xpp.List parmListDelegate(DRABETROCompetencies_ProjectRoleListDC _instance, Microsoft.Dynamics.Ax.Xpp.List _list);

        public delegate DRABETROCompetencies_ProjectRoleListDC constructDelegate();
        
        /// <summary>
        /// Static registry and dispatcher for wrappers. addToListList and addToListTypeList, like
        /// the parmList pair, are parallel lists: entry i of the type list is the class whose
        /// instances wrapper i applies to. The construct list has no type list because there is no
        /// instance to match.
        /// </summary>
        public class DRABETROCompetencies_ProjectRoleListDCCoCHelper
        {
            public static global::System.Collections.Generic.List<addToListDelegate> addToListList = new global::System.Collections.Generic.List<addToListDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> addToListTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<parmListDelegate> parmListList = new global::System.Collections.Generic.List<parmListDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> parmListTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            public static global::System.Collections.Generic.List<constructDelegate> constructList = new global::System.Collections.Generic.List<constructDelegate>(4);

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static void addToList(DRABETROCompetencies_ProjectRoleListDC instance, SDSCompetencies_ProjectRoleDC _projectRoleDC)
            {
                // addToList created this stack and pushed 0 before calling here, so its top is the
                // index of the next wrapper to try.
                global::System.Collections.Generic.Stack<global::System.Int32> callStack = instance.__getCallStack("addToList");
                global::System.Collections.Generic.Stack<global::System.Int32> _callStack = callStack;
                if (callStack != null && DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.addToListList != null && _callStack.Count > 0)
                {
                    int num = _callStack.Peek();
                    if (num < DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.addToListList.Count)
                    {
                        // Skips wrappers registered for types that the instance's runtime type
                        // neither equals nor derives from. Example: with types [A, B] and an
                        // instance of B unrelated to A, a top of 0 moves to 1, and wrapper 1 is
                        // chosen.
                        while (num < DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.addToListTypeList.Count && !instance.GetType().Equals(DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.addToListTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.addToListTypeList[num]))
                        {
                            num++;
                        }
                        // No applicable wrapper remains, so the top is moved to the end; any later
                        // lookup in this chain also falls through to the core method below.
                        if (num >= DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.addToListList.Count)
                        {
                            _callStack.Pop();
                            _callStack.Push(num);
                        }
                        else
                        {
                            DRABETROCompetencies_ProjectRoleListDC.addToListDelegate del = DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.addToListList[num];
                            DRABETROCompetencies_ProjectRoleListDC _instance = instance;
                            SDSCompetencies_ProjectRoleDC _projectRoleDC2 = _projectRoleDC;
                            global::System.Collections.Generic.Stack<global::System.Int32> _callStack2 = _callStack;
                            // The top is advanced past the chosen wrapper before it runs, so a
                            // re-entry into this helper starts after it. Continuing the example,
                            // the top becomes 2, equal to the count, and a re-entry goes straight
                            // to the core add.
                            _callStack2.Pop();
                            _callStack2.Push(num + 1);
                            del.Invoke(_instance, _projectRoleDC2);
                            return;
                        }
                    }
                }
                // Reached when no wrapper applies or when the stack is missing or empty; runs the
                // core add on the instance.
                instance.DRABETROCompetencies_ProjectRoleListDC__addToList(_projectRoleDC);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.List parmList(DRABETROCompetencies_ProjectRoleListDC instance, Microsoft.Dynamics.Ax.Xpp.List _list, bool _set)
            {
                global::System.Collections.Generic.Stack<global::System.Int32> callStack = instance.__getCallStack("parmList");
                global::System.Collections.Generic.Stack<global::System.Int32> _callStack = callStack;
                // Same walk as addToList. The _set flag is not given to wrappers and is only
                // forwarded to the core method when the chain is exhausted.
                if (callStack != null && DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.parmListList != null && _callStack.Count > 0)
                {
                    int num = _callStack.Peek();
                    if (num < DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.parmListList.Count)
                    {
                        while (num < DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.parmListTypeList.Count && !instance.GetType().Equals(DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.parmListTypeList[num]) && !instance.GetType().IsSubclassOf(DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.parmListTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.parmListList.Count)
                        {
                            _callStack.Pop();
                            _callStack.Push(num);
                        }
                        else
                        {
                            DRABETROCompetencies_ProjectRoleListDC.parmListDelegate del = DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.parmListList[num];
                            DRABETROCompetencies_ProjectRoleListDC _instance = instance;
                            Microsoft.Dynamics.Ax.Xpp.List _list2 = _list;
                            global::System.Collections.Generic.Stack<global::System.Int32> _callStack2 = _callStack;
                            _callStack2.Pop();
                            _callStack2.Push(num + 1);
                            return del.Invoke(_instance, _list2);
                        }
                    }
                }
                return instance.DRABETROCompetencies_ProjectRoleListDC__parmList(_list, _set);
            }

            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROCompetencies_ProjectRoleListDC construct(DRABETROCompetencies_ProjectRoleListDC instance)
            {
                // Uses the session-scoped static stack that construct prepared; the instance
                // parameter is passed as null and not read.
                global::System.Collections.Generic.Stack<global::System.Int32> _callStack = DRABETROCompetencies_ProjectRoleListDC.callStack;
                global::System.Collections.Generic.Stack<global::System.Int32> _callStack2 = _callStack;
                if (_callStack != null && DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.constructList != null && _callStack2.Count > 0)
                {
                    int num = _callStack2.Peek();
                    // There is no type filter here: wrappers run in registration order, and each
                    // invocation advances the top by one.
                    if (num < DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.constructList.Count)
                    {
                        DRABETROCompetencies_ProjectRoleListDC.constructDelegate del = DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.constructList[num];
                        global::System.Collections.Generic.Stack<global::System.Int32> _callStack3 = _callStack2;
                        _callStack3.Pop();
                        _callStack3.Push(num + 1);
                        return del.Invoke();
                    }
                }
                return DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDC__construct();
            }

        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void addToList(SDSCompetencies_ProjectRoleDC _projectRoleDC)
        {
            // Fast path: with no wrappers registered, no call stack is created at all.
            if (DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.addToListList.Count <= 0)
            {
                this.DRABETROCompetencies_ProjectRoleListDC__addToList(_projectRoleDC);
                return;
            }
            global::System.Collections.Generic.Stack<global::System.Int32> _callStack = default(global::System.Collections.Generic.Stack<global::System.Int32>);
            try {
                _callStack = this.__getCallStack("addToList");
                // Pushing 0 starts a fresh chain at the first wrapper. A nested or recursive
                // addToList on the same object pushes its own 0 on the same stack and pops it
                // before the outer call resumes.
                _callStack.Push(0);
                DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.addToList(this, _projectRoleDC);
            } finally {
                // Popping in finally keeps the stack balanced when a wrapper or the core throws;
                // when the outermost call ends, the empty stack is dropped from the dictionary.
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    this.__removeCallStack("addToList");
                }
            }
        }

        /// <summary>
        /// Core add, reached directly from addToList or when the wrapper chain is exhausted:
        /// appends the role contract at the end of list after a pre-handler has had the chance to
        /// replace it, then passes the appended value to the post-handler.
        /// </summary>
        public void DRABETROCompetencies_ProjectRoleListDC__addToList(SDSCompetencies_ProjectRoleDC _projectRoleDC)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            try
            {
                // This enter event is paired with the exit event in finally, so both are written
                // even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_ProjectRoleListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProjectRoleListDC::addToList", 9);
                // The flag records whether the publisher scope was entered, so finally leaves it
                // only in that case.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_ProjectRoleListDC.addToList", 1, "Brivanor");
                if (DRABETROCompetencies_ProjectRoleListDC.addToListPreHandler != null || DRABETROCompetencies_ProjectRoleListDC.addToListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROCompetencies_ProjectRoleListDC.addToListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_projectRoleDC", _projectRoleDC);
                        DRABETROCompetencies_ProjectRoleListDC.addToListPreHandler(xppPrePostArgs);
                        // The argument is read back, so a pre-handler that sets _projectRoleDC
                        // changes what gets appended.
                        _projectRoleDC = (SDSCompetencies_ProjectRoleDC)xppPrePostArgs.getArg("_projectRoleDC");
                    }
                }
                // list must be non-null here. @new creates it, but an earlier parmList call with a
                // null list leaves it null, and this call then fails with a null reference.
                this.list.addEnd(_projectRoleDC);
                if (DRABETROCompetencies_ProjectRoleListDC.addToListPostHandler != null)
                {
                    // xppPrePostArgs exists at this point because the outer check created it
                    // whenever either handler is set.
                    xppPrePostArgs.setArg("_projectRoleDC", _projectRoleDC);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROCompetencies_ProjectRoleListDC.addToListPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_ProjectRoleListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProjectRoleListDC::addToList", 9);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_ProjectRoleListDC.addToList", 1, "Brivanor");
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_ProjectRoleListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProjectRoleListDC::new", 14);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_ProjectRoleListDC.new", 1, "Brivanor");
                this.list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_ProjectRoleListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProjectRoleListDC::new", 14);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_ProjectRoleListDC.new", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Read overload: passes _set true, which makes parmList substitute the current field for
        /// the argument, so the core method writes the same list back and returns it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmList()
        {
            return parmList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        /// <summary>
        /// Write overload: passes _set false, so the given list, possibly null, is stored and
        /// returned.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmList(Microsoft.Dynamics.Ax.Xpp.List _list)
        {
            return parmList(_list, false);
        }

        
        
        /// <summary>
        /// Common entry for both overloads. When _set is true the incoming _list is discarded in
        /// favour of this.list before dispatch, so wrappers and handlers always receive a concrete
        /// list value, whether the call reads or writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"DRABETROCompetencies_ProjectRoleDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_list", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"DRABETROCompetencies_ProjectRoleDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmList(Microsoft.Dynamics.Ax.Xpp.List _list = default(Microsoft.Dynamics.Ax.Xpp.List), bool _set = true)
        {
            if (_set)
            {
                _list = this.list;
            }
            // Fast path when no wrappers are registered, as in addToList.
            if (DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.parmListList.Count <= 0)
            {
                return this.DRABETROCompetencies_ProjectRoleListDC__parmList(_list, _set);
            }
            global::System.Collections.Generic.Stack<global::System.Int32> _callStack = default(global::System.Collections.Generic.Stack<global::System.Int32>);
            try {
                _callStack = this.__getCallStack("parmList");
                // Starts a fresh wrapper chain at index 0 on this object's parmList stack.
                _callStack.Push(0);
                return DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.parmList(this, _list, _set);
            } finally {
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    this.__removeCallStack("parmList");
                }
            }
        }
        
        /// <summary>
        /// Core accessor: always assigns the field, then returns it. A pre-handler may replace
        /// _list before the assignment; a post-handler may replace the returned value, and that
        /// value then differs from the stored field, which has already been assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List DRABETROCompetencies_ProjectRoleListDC__parmList(Microsoft.Dynamics.Ax.Xpp.List _list = default(Microsoft.Dynamics.Ax.Xpp.List), bool _set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.List xppReturnValue_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_ProjectRoleListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProjectRoleListDC::parmList", 24);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_ProjectRoleListDC.parmList", 1, "Brivanor");
                if (DRABETROCompetencies_ProjectRoleListDC.parmListPreHandler != null || DRABETROCompetencies_ProjectRoleListDC.parmListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROCompetencies_ProjectRoleListDC.parmListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_list", _list);
                        DRABETROCompetencies_ProjectRoleListDC.parmListPreHandler(xppPrePostArgs);
                        _list = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_list");
                    }
                }
                // The assignment happens on reads too, where _list already equals this.list, so a
                // read leaves the field unchanged unless a pre-handler swapped the argument.
                this.list = _list;
                xppReturnValue_ = this.list;
                if (DRABETROCompetencies_ProjectRoleListDC.parmListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_list", _list);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppReturnValue_);
                    DRABETROCompetencies_ProjectRoleListDC.parmListPostHandler(xppPrePostArgs);
                    xppReturnValue_ = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_ProjectRoleListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProjectRoleListDC::parmList", 24);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_ProjectRoleListDC.parmList", 1, "Brivanor");
                }
            }
            return xppReturnValue_;
        }
        
        /// <summary>
        /// Public factory. With wrappers registered, the chain position lives in the session-scoped
        /// static callStack, which is created on first need and reset to null when the outermost
        /// construct call finishes.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static DRABETROCompetencies_ProjectRoleListDC construct()
        {
            if (DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.constructList.Count <= 0)
            {
                return DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDC__construct();
            }
            try
            {
                if (DRABETROCompetencies_ProjectRoleListDC.callStack == null)
                {
                    DRABETROCompetencies_ProjectRoleListDC.callStack = new global::System.Collections.Generic.Stack<global::System.Int32>();
                }
                // Each construct call pushes its own starting index, so nested construct calls in
                // the same session do not disturb the outer chain.
                DRABETROCompetencies_ProjectRoleListDC.callStack.Push(0);
                return DRABETROCompetencies_ProjectRoleListDC.DRABETROCompetencies_ProjectRoleListDCCoCHelper.construct(null);
            }
            finally
            {
                // Balanced pop in finally; when nothing remains, the session value is set to null
                // instead of keeping an empty stack.
                DRABETROCompetencies_ProjectRoleListDC.callStack.Pop();
                if (DRABETROCompetencies_ProjectRoleListDC.callStack.Count <= 0)
                {
                    DRABETROCompetencies_ProjectRoleListDC.callStack = null;
                }
            }
        }

        /// <summary>
        /// Core factory: builds the object through the protected constructor. The pre-handler has
        /// no arguments to change, and the post-handler may swap the returned instance.
        /// </summary>
        public static DRABETROCompetencies_ProjectRoleListDC DRABETROCompetencies_ProjectRoleListDC__construct()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            DRABETROCompetencies_ProjectRoleListDC xppReturnValue_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_ProjectRoleListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProjectRoleListDC::construct", 29);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROCompetencies_ProjectRoleListDC.construct", 1, "Brivanor");
                if (DRABETROCompetencies_ProjectRoleListDC.constructPreHandler != null || DRABETROCompetencies_ProjectRoleListDC.constructPostHandler != null)
                {
                    // Null is passed as the instance because the method is static.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROCompetencies_ProjectRoleListDC.constructPreHandler != null)
                    {
                        DRABETROCompetencies_ProjectRoleListDC.constructPreHandler(xppPrePostArgs);
                    }
                }
                xppReturnValue_ = new DRABETROCompetencies_ProjectRoleListDC();
                if (DRABETROCompetencies_ProjectRoleListDC.constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppReturnValue_);
                    DRABETROCompetencies_ProjectRoleListDC.constructPostHandler(xppPrePostArgs);
                    xppReturnValue_ = (DRABETROCompetencies_ProjectRoleListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROCompetencies_ProjectRoleListDC.xpp", "Dynamics.AX.Application.DRABETROCompetencies_ProjectRoleListDC::construct", 29);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROCompetencies_ProjectRoleListDC.construct", 1, "Brivanor");
                }
            }
            return xppReturnValue_;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the dictionary and the stack on first use,
        /// so callers never receive null.
        /// </summary>
        private global::System.Collections.Generic.Stack<global::System.Int32> __getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<global::System.Int32>>();
            }
            global::System.Collections.Generic.Stack<global::System.Int32> stack;
            if (this.callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new global::System.Collections.Generic.Stack<global::System.Int32>();
            this.callStacks.Add(_methodName, stack);
            return stack;
        }

        private void __removeCallStack(string _methodName)
        {
            // Only called after __getCallStack for the same name, so callStacks already exists.
            this.callStacks.Remove(_methodName);
        }

        /// <summary>
        /// Session-scoped static: the stack is stored in session state under a key built from this
        /// type's handle and slot 1, so separate sessions keep separate construct chain state.
        /// </summary>
        public static global::System.Collections.Generic.Stack<global::System.Int32> callStack
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_ProjectRoleListDC).TypeHandle.Value, 1)) as global::System.Collections.Generic.Stack<global::System.Int32>;
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROCompetencies_ProjectRoleListDC).TypeHandle.Value, 1), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                // Debugger-only view of the extension class instances attached to this object.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCompetencies_ProjectRoleListDC), this);
            }
        }
        
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(global::System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }
        
        /// <summary>
        /// Serialized under the name parmList. The getter converts the X++ list through the read
        /// overload, so handlers and wrappers run during serialization; the setter converts a .NET
        /// list into a new class-typed X++ list and stores it through the write overload.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmList")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.Collections.Generic.List<SDSCompetencies_ProjectRoleDC> __k_parmList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSCompetencies_ProjectRoleDC>(this.parmList());
            }

            set
            {
                this.parmList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSCompetencies_ProjectRoleDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
    }
}
