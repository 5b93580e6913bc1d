/*
 * Keeps an ordered list of DRABETROAttedanceLog_MonthlyDetailDC objects that can be appended to
 * one at a time, or read or replaced as a whole, and exposed for serialization as a .NET list.
 * Each public entry point (append, list accessor, construct) first checks the matching delegate
 * list in the nested helper. If that list is empty it runs the Inner body directly. Otherwise it
 * pushes a start index onto a per-method stack and lets the helper walk the registered delegates
 * before the Inner body runs. The Inner bodies write enter/exit traces, open and close a publisher
 * scope, and give static pre and post handlers a chance to change arguments or results.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Data contract holding one list of DRABETROAttedanceLog_MonthlyDetailDC entries. Every public
    /// operation (append, read or replace the list, construct) runs through an extension chain and
    /// optional pre/post handlers before reaching its Inner body.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DRABETROAttedanceLog_MonthlyDetailListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Runtime id of this class, assigned once in the static constructor and returned by
        /// handle().
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttedanceLog_MonthlyDetailListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List monthlyDetailList;
        
        /// <summary>
        /// Appends one entry to the end of monthlyDetailList, wrapped in tracing, publisher scope
        /// and optional pre/post handlers. It is reached either directly from
        /// attedanceLogMonthlyDetailList when no extensions are registered, or from the helper once
        /// the delegate chain is exhausted.
        /// </summary>
        public void attedanceLogMonthlyDetailListInner(Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailDC _attedanceLog_MonthlyDetail)
        {
            global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC  GlobalClass = this;
            // Set only when EnterPublisherScope succeeds, so the finally block leaves a scope only
            // if one was entered.
            bool emitter_class_enter = false;
            // Stays null unless at least one of the two handlers is registered; the post branch
            // below relies on it having been created here.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs emitter_xppeventargs = null;

            try
            {
                // Paired with the exit trace in the finally block, so every enter has a matching
                // exit even when an exception escapes.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_MonthlyDetailListDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC::attedanceLogMonthlyDetailList", 7);
                emitter_class_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_MonthlyDetailListDC.attedanceLogMonthlyDetailList", 1, @"Brivanor");

                // One args object is built when either handler exists, so the pre and post
                // handlers see the same instance.
                if (DRABETROAttedanceLog_MonthlyDetailListDC.
                    attedanceLogMonthlyDetailListPreHandler != null || DRABETROAttedanceLog_MonthlyDetailListDC.
                    attedanceLogMonthlyDetailListPostHandler != null)
                {
                    emitter_xppeventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROAttedanceLog_MonthlyDetailListDC.
                        attedanceLogMonthlyDetailListPreHandler != null)
                    {
                        // The argument is registered only when a pre handler exists, because only
                        // that handler reads it.
                        emitter_xppeventargs.addArg(@"_attedanceLog_MonthlyDetail", (object)_attedanceLog_MonthlyDetail);

                        DRABETROAttedanceLog_MonthlyDetailListDC.
                        attedanceLogMonthlyDetailListPreHandler(emitter_xppeventargs);

                        // The pre handler may swap in a different entry; reading it back here
                        // makes the replacement the value that is appended.
                        _attedanceLog_MonthlyDetail = (Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailDC)emitter_xppeventargs.getArg(@"_attedanceLog_MonthlyDetail");
                    }
                }

                // addEnd puts the entry at the tail, so entries keep their append order. This
                // depends on @new having already created the list.
                GlobalClass.
                monthlyDetailList.addEnd(_attedanceLog_MonthlyDetail);

                if (DRABETROAttedanceLog_MonthlyDetailListDC.
                    attedanceLogMonthlyDetailListPostHandler != null)
                {
                    // The post handler receives the entry that was actually appended, including
                    // any replacement made by the pre handler, with the call phase switched to
                    // Post.
                    emitter_xppeventargs.setArg(@"_attedanceLog_MonthlyDetail", (object)_attedanceLog_MonthlyDetail);
                    emitter_xppeventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    DRABETROAttedanceLog_MonthlyDetailListDC.
                    attedanceLogMonthlyDetailListPostHandler(emitter_xppeventargs);
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so the trace and the publisher scope
                // are always closed in the reverse order from how they were opened.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_MonthlyDetailListDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC::attedanceLogMonthlyDetailList", 7);

                if (emitter_class_enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MonthlyDetailListDC.attedanceLogMonthlyDetailList", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static, so a handler assigned here applies to every instance. It is checked against null
        /// on each call.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate attedanceLogMonthlyDetailListPreHandler;

        /// <summary>
        /// Runs after the append. It is shared by all instances, like the pre handler.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate attedanceLogMonthlyDetailListPostHandler;

        [System.Diagnostics.DebuggerHidden()]
        public DRABETROAttedanceLog_MonthlyDetailListDC()
        {
            this.__InitFields();

            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC)))
            {
                this.@new();
            }

            return;
        }
        
        /// <summary>
        /// Registers the type with the runtime and looks up its numeric id. Any failure is rethrown
        /// as an ApplicationException that wraps the original exception, so a type without an id
        /// never finishes loading.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttedanceLog_MonthlyDetailListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROAttedanceLog_MonthlyDetailListDC");
                __k_DRABETROAttedanceLog_MonthlyDetailListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROAttedanceLog_MonthlyDetailListDC");
            }
            catch (global::System.Exception exception)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the id cached by the static constructor.
        /// </summary>
        public override int handle() { return __k_DRABETROAttedanceLog_MonthlyDetailListDCId; }

        /// <summary>
        /// Reference comparison of Type objects: true only for this exact class, false for any
        /// subclass type passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(global::System.Type type) { return (object) type == (object) typeof(global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC); }

        /// <summary>
        /// Public append entry point. It runs the registered extension delegates in order when
        /// there are any; otherwise it goes straight to the Inner body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void attedanceLogMonthlyDetailList(Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailDC _attedanceLog_MonthlyDetail)
        {
            global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC  GlobalClass = this;

            // Registered extensions live in the static helper list, so this check covers all
            // instances at once.
            if (global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC.DRABETROAttedanceLog_MonthlyDetailListDCCoCHelper.attedanceLogMonthlyDetailListList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> key = null;

                try
                {
                    // The stack is keyed by method name on this instance. Pushing 0 starts a fresh
                    // walk from the first delegate, and a nested call of the same method pushes
                    // its own frame on top instead of disturbing an outer walk.
                    key = GlobalClass.getChainCallStack("attedanceLogMonthlyDetailList");
                    key.Push(0);
                    global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC.DRABETROAttedanceLog_MonthlyDetailListDCCoCHelper.callAttedanceLogMonthlyDetailList(this, _attedanceLog_MonthlyDetail);
                }
                finally
                {
                    // Drops this call's frame whether the chain finished or threw. Once no frames
                    // remain, the dictionary entry is removed so a later call starts from an empty
                    // stack.
                    key.Pop();

                    if (key.Count <= 0)
                    {
                        GlobalClass.removeChainCallStack("attedanceLogMonthlyDetailList");
                    }
                }
            }
            else
            {
                // No extensions are registered, so the stack bookkeeping is skipped entirely.
                GlobalClass.attedanceLogMonthlyDetailListInner(_attedanceLog_MonthlyDetail);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC  GlobalClass = this;
            bool emitter_class_enter = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_MonthlyDetailListDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC::new", 12);
                emitter_class_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_MonthlyDetailListDC.new", 1, @"Brivanor");
                // The list is typed for class objects, matching the class-typed collection that
                // the serialization property converts to and from.
                GlobalClass.
                monthlyDetailList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_MonthlyDetailListDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC::new", 12);

                if (emitter_class_enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MonthlyDetailListDC.new", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Read overload: passes the default list and true, so the main overload substitutes the
        /// current field value and returns it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmAttedanceLogMonthlyDetailList()
        {
            return parmAttedanceLogMonthlyDetailList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        /// <summary>
        /// Write overload: passes false, so the given list, null included, replaces
        /// monthlyDetailList and is returned.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.List parmAttedanceLogMonthlyDetailList(Microsoft.Dynamics.Ax.Xpp.List _attedanceLogMonthlyDetailList)
        {
            return parmAttedanceLogMonthlyDetailList(_attedanceLogMonthlyDetailList, false);
        }


        /// <summary>
        /// Main accessor behind both overloads. When the flag is true the incoming argument is
        /// discarded in favour of the current field, so the call returns the existing list. When it
        /// is false the argument becomes the new list. Either way the result goes through the
        /// extension chain or straight to the Inner body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"return", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"DRABETROAttedanceLog_MonthlyDetailDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"_attedanceLogMonthlyDetailList", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"DRABETROAttedanceLog_MonthlyDetailDC")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmAttedanceLogMonthlyDetailList(Microsoft.Dynamics.Ax.Xpp.List _attedanceLogMonthlyDetailList = null, bool setAttedanceLogMonthlyDetailList = true)
        {
            global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC  GlobalClass = this;

            // With the flag true the stored list replaces the argument before any extension or
            // handler sees it. For example, a read call on an instance holding list L passes L
            // onward, not null.
            if (setAttedanceLogMonthlyDetailList)
            {
                _attedanceLogMonthlyDetailList = GlobalClass.
                monthlyDetailList;
            }

            // Same chain start and cleanup as the append method, but keyed by the accessor's name
            // so the two chains never share a stack.
            if (global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC.DRABETROAttedanceLog_MonthlyDetailListDCCoCHelper.parmAttedanceLogMonthlyDetailListList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> key = null;

                try
                {
                    key = GlobalClass.getChainCallStack("parmAttedanceLogMonthlyDetailList");
                    key.Push(0);
                    return global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC.DRABETROAttedanceLog_MonthlyDetailListDCCoCHelper.callParmAttedanceLogMonthlyDetailList(this, _attedanceLogMonthlyDetailList, setAttedanceLogMonthlyDetailList);
                }
                finally
                {
                    key.Pop();

                    if (key.Count <= 0)
                    {
                        GlobalClass.removeChainCallStack("parmAttedanceLogMonthlyDetailList");
                    }
                }
            }
            else
            {
                // No extensions are registered, so the value computed above goes straight to the
                // Inner body.
                return GlobalClass.parmAttedanceLogMonthlyDetailListInner(_attedanceLogMonthlyDetailList, setAttedanceLogMonthlyDetailList);
            }
        }

        /// <summary>
        /// Stores the argument into monthlyDetailList and returns the stored list, with optional
        /// handlers before and after. The flag is not read here; its effect has already been
        /// applied by the caller.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.List parmAttedanceLogMonthlyDetailListInner(Microsoft.Dynamics.Ax.Xpp.List _attedanceLogMonthlyDetailList, bool setAttedanceLogMonthlyDetailList = true)
        {
            global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC  GlobalClass = this;
            Microsoft.Dynamics.Ax.Xpp.List emitter_backupReturn  = null;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs emitter_xppeventargs = null;
            bool emitter_class_enter = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_MonthlyDetailListDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC::parmAttedanceLogMonthlyDetailList", 22);
                emitter_class_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_MonthlyDetailListDC.parmAttedanceLogMonthlyDetailList", 1, @"Brivanor");

                if (DRABETROAttedanceLog_MonthlyDetailListDC.
                    parmAttedanceLogMonthlyDetailListPreHandler != null || DRABETROAttedanceLog_MonthlyDetailListDC.
                    parmAttedanceLogMonthlyDetailListPostHandler != null)
                {
                    emitter_xppeventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROAttedanceLog_MonthlyDetailListDC.
                        parmAttedanceLogMonthlyDetailListPreHandler != null)
                    {
                        // Exposed so a pre handler can read or replace the list about to be
                        // stored.
                        emitter_xppeventargs.addArg(@"_attedanceLogMonthlyDetailList", (object)_attedanceLogMonthlyDetailList);

                        DRABETROAttedanceLog_MonthlyDetailListDC.
                        parmAttedanceLogMonthlyDetailListPreHandler(emitter_xppeventargs);

                        // Any replacement made by the pre handler is what gets assigned below.
                        _attedanceLogMonthlyDetailList = (Microsoft.Dynamics.Ax.Xpp.List)emitter_xppeventargs.getArg(@"_attedanceLogMonthlyDetailList");
                    }
                }

                // On the read path this writes back the same reference already held, so the field
                // does not change.
                GlobalClass.
                monthlyDetailList = _attedanceLogMonthlyDetailList;

                // Kept in a separate variable so the post handler can replace the value returned
                // without touching the field.
                emitter_backupReturn = GlobalClass.
                monthlyDetailList;

                if (DRABETROAttedanceLog_MonthlyDetailListDC.
                    parmAttedanceLogMonthlyDetailListPostHandler != null)
                {
                    emitter_xppeventargs.setArg(@"_attedanceLogMonthlyDetailList", (object)_attedanceLogMonthlyDetailList);
                    emitter_xppeventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler sees the stored list as the return value and may set a
                    // different one.
                    emitter_xppeventargs.setReturnValue(emitter_backupReturn);

                    DRABETROAttedanceLog_MonthlyDetailListDC.
                    parmAttedanceLogMonthlyDetailListPostHandler(emitter_xppeventargs);

                    // Whatever the post handler leaves as the return value is what the caller
                    // receives, even if it differs from the field.
                    emitter_backupReturn = (Microsoft.Dynamics.Ax.Xpp.List)emitter_xppeventargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_MonthlyDetailListDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC::parmAttedanceLogMonthlyDetailList", 22);

                if (emitter_class_enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MonthlyDetailListDC.parmAttedanceLogMonthlyDetailList", 1, "Brivanor");
                }
            }

            return emitter_backupReturn;
        }

        /// <summary>
        /// Serialization view of the list under the data member name
        /// parmAttedanceLogMonthlyDetailList. The getter converts the stored list, read through the
        /// accessor, into a .NET list. The setter converts a .NET list back and stores it through
        /// the write overload, so handlers and extensions run in both directions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "parmAttedanceLogMonthlyDetailList")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.Collections.Generic.List<global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailDC>  __k_parmAttedanceLogMonthlyDetailList
        {
            get { return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailDC>(this.parmAttedanceLogMonthlyDetailList()); }
            set { this.parmAttedanceLogMonthlyDetailList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class)); }
        }

        /// <summary>
        /// Static factory. It walks the registered construct delegates when there are any;
        /// otherwise it calls constructInner directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROAttedanceLog_MonthlyDetailListDC construct()
        {
            if (global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC.DRABETROAttedanceLog_MonthlyDetailListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The construct stack lives in session state rather than on an instance,
                    // because no instance exists yet. It is created lazily on the first outer
                    // call.
                    if (getConstructChainCallStack() == null)
                    {
                        setConstructChainCallStack(new global::System.Collections.Generic.Stack<int>());
                    }

                    getConstructChainCallStack().Push(0);
                    return global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC.DRABETROAttedanceLog_MonthlyDetailListDCCoCHelper.callConstruct(null);
                }
                finally
                {
                    // Pops this call's frame. When the stack empties, the session slot is cleared
                    // to null so the next construct creates a fresh stack.
                    getConstructChainCallStack().Pop();

                    if (getConstructChainCallStack().Count <= 0)
                    {
                        setConstructChainCallStack(null);
                    }
                }
            }
            else
            {
                return global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC.constructInner();
            }
        }

        /// <summary>
        /// Creates the instance inside trace and publisher-scope wrapping. The pre handler runs
        /// before creation, and the post handler can replace the returned object.
        /// </summary>
        public static DRABETROAttedanceLog_MonthlyDetailListDC constructInner()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs emitter_xppeventargs = null;
            bool emitter_class_enter = false;
            global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC emitter_construct_result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_MonthlyDetailListDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC::construct", 27);
                emitter_class_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttedanceLog_MonthlyDetailListDC.construct", 1, @"Brivanor");

                if (DRABETROAttedanceLog_MonthlyDetailListDC.
                    constructPreHandler != null || DRABETROAttedanceLog_MonthlyDetailListDC.
                    constructPostHandler != null)
                {
                    // Built with a null instance because the method is static.
                    emitter_xppeventargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (DRABETROAttedanceLog_MonthlyDetailListDC.
                        constructPreHandler != null)
                    {
                        DRABETROAttedanceLog_MonthlyDetailListDC.
                        constructPreHandler(emitter_xppeventargs);
                    }
                }

                // The constructor runs @new here, so the returned object already has an empty
                // list.
                emitter_construct_result = new global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC();

                if (DRABETROAttedanceLog_MonthlyDetailListDC.
                    constructPostHandler != null)
                {
                    emitter_xppeventargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    emitter_xppeventargs.setReturnValue(emitter_construct_result);

                    DRABETROAttedanceLog_MonthlyDetailListDC.
                    constructPostHandler(emitter_xppeventargs);

                    // The post handler's return value, cast back to this class, becomes the
                    // factory result.
                    emitter_construct_result = (Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC)emitter_xppeventargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttedanceLog_MonthlyDetailListDC.xpp", @"Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC::construct", 27);

                if (emitter_class_enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_MonthlyDetailListDC.construct", 1, "Brivanor");
                }
            }

            return emitter_construct_result;
        }
        
        /// <summary>
        /// Handler state for the list accessor and for construct, shared by all instances like the
        /// append handlers above.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttedanceLogMonthlyDetailListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttedanceLogMonthlyDetailListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        
        /// <summary>
        /// One index stack per method name for this instance. It is created on first use and has an
        /// entry only while a chain call on that method is in progress.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainCallStacks;

        /// <summary>
        /// Returns the existing stack for the method name, or creates and stores an empty one.
        /// Because of this, the helper's null check on the result never sees null.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainCallStack(string methodName)
        {
            if (chainCallStacks == null)
            {
                this.chainCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if (this.chainCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            this.chainCallStacks.Add(methodName, callStack);
            return callStack;
        }
        
        /// <summary>
        /// Called only from the finally blocks once a method's stack is empty, so later calls start
        /// from a missing entry.
        /// </summary>
        private void removeChainCallStack(string methodName)
        {
            this.chainCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Reads the construct stack from session state under a key derived from this type's handle
        /// and slot 1. It returns null when nothing has been stored.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructChainCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_MonthlyDetailListDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes to the same session key that getConstructChainCallStack reads; passing null
        /// clears it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructChainCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttedanceLog_MonthlyDetailListDC).TypeHandle.Value, 1), (object)callStack);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC), this);
            }
        }

        /// <summary>
        /// Signature of an append extension: it receives the instance and the entry.
        /// </summary>
        public delegate void AttedanceLogMonthlyDetailListDelegate(global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC p0, Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailDC p1);

        /// <summary>
        /// Signature of a construct extension: it takes no arguments and returns the new instance.
        /// </summary>
        public delegate global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC ConstructDelegate();

        /// <summary>
        /// Signature of an accessor extension: it receives the instance and the list argument. The
        /// read/write flag is not passed on to delegates.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmAttedanceLogMonthlyDetailListDelegate(global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);

		/// <summary>
		/// Static registry and dispatcher for extension delegates. Each delegate list is
		/// index-aligned with a parallel list of the types it applies to, except for construct,
		/// which has no type list.
		/// </summary>
		public class DRABETROAttedanceLog_MonthlyDetailListDCCoCHelper
        {
            /// <summary>
            /// Index i here pairs with index i in attedanceLogMonthlyDetailListTypeList.
            /// </summary>
            public static global::System.Collections.Generic.List<AttedanceLogMonthlyDetailListDelegate> attedanceLogMonthlyDetailListList = new global::System.Collections.Generic.List<AttedanceLogMonthlyDetailListDelegate>(4);

            /// <summary>
            /// Type that each delegate at the same index applies to. An instance qualifies if it is
            /// that type or derives from it.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type> attedanceLogMonthlyDetailListTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Advances the instance's chain for the append method. It reads the next index from
            /// the top of the stack, skips delegates whose type does not fit the instance, advances
            /// the index past the chosen delegate and invokes it. When no delegate is left, it runs
            /// the Inner body. Example with delegates [d0 for type A, d1 for this class] on a plain
            /// instance: the top is 0, A does not match, so the index moves to 1 and matches. The
            /// top becomes 2 and d1 runs. A later call here sees 2, which is not below 2, so Inner
            /// runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void callAttedanceLogMonthlyDetailList(DRABETROAttedanceLog_MonthlyDetailListDC instance, DRABETROAttedanceLog_MonthlyDetailDC arg0)
            {
                global::System.Collections.Generic.Stack<int> stack = instance.getChainCallStack("attedanceLogMonthlyDetailList");

                if (stack != null)
                {
                    global::System.Collections.Generic.Stack<int> stack2 = stack;

                    if (attedanceLogMonthlyDetailListList != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int peek;

                            // An index already at or past the end of the list skips straight to
                            // the Inner body.
                            if ((peek = stack2.Peek()) < attedanceLogMonthlyDetailListList.Count)
                            {
                                // Linear scan forward from the current index. A subclass instance
                                // also matches a delegate registered for a base type.
                                while (peek < attedanceLogMonthlyDetailListTypeList.Count)
                                {
                                    if (instance.GetType().Equals(attedanceLogMonthlyDetailListTypeList[peek]) || instance.GetType().IsSubclassOf(attedanceLogMonthlyDetailListTypeList[peek]))
                                    {
                                        break;
                                    }

                                    peek++;
                                }

                                if (peek < attedanceLogMonthlyDetailListList.Count)
                                {
                                    AttedanceLogMonthlyDetailListDelegate @delegate = attedanceLogMonthlyDetailListList[peek];
                                    global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC p0 = instance;
                                    Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailDC p1 = arg0;
                                    global::System.Collections.Generic.Stack<int> stack3 = stack2;

                                    // The top is advanced before the delegate runs, so a re-entry
                                    // from inside that delegate continues with the next index
                                    // instead of repeating this one.
                                    stack3.Pop();
                                    stack3.Push(peek + 1);
                                    @delegate(p0, p1);
                                    // The delegate is responsible for what happens next. The Inner
                                    // body is not called here after it returns.
                                    return;
                                }
                                else
                                {
                                    // No remaining delegate fits, so the top is set to the
                                    // past-the-end index and execution falls through to the Inner
                                    // body.
                                    stack2.Pop();
                                    stack2.Push(peek);
                                }
                            }
                        }
                    }
                }

                // Reached when the stack is empty, the index is exhausted or no delegate matched.
                instance.attedanceLogMonthlyDetailListInner(arg0);
            }

            /// <summary>
            /// Accessor delegates, index-aligned with parmAttedanceLogMonthlyDetailListTypeList.
            /// </summary>
            public static global::System.Collections.Generic.List<ParmAttedanceLogMonthlyDetailListDelegate> parmAttedanceLogMonthlyDetailListList = new global::System.Collections.Generic.List<ParmAttedanceLogMonthlyDetailListDelegate>(4);

            public static global::System.Collections.Generic.List<global::System.Type> parmAttedanceLogMonthlyDetailListTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Same index walk as callAttedanceLogMonthlyDetailList, but it returns the list
            /// produced by the chosen delegate or by the Inner body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List callParmAttedanceLogMonthlyDetailList(DRABETROAttedanceLog_MonthlyDetailListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool setAttedanceLogMonthlyDetailList)
            {
                global::System.Collections.Generic.Stack<int> stack = instance.getChainCallStack("parmAttedanceLogMonthlyDetailList");

                if (stack != null)
                {
                    global::System.Collections.Generic.Stack<int> stack2 = stack;

                    if (parmAttedanceLogMonthlyDetailListList != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int peek;

                            if ((peek = stack2.Peek()) < parmAttedanceLogMonthlyDetailListList.Count)
                            {
                                while (peek < parmAttedanceLogMonthlyDetailListTypeList.Count)
                                {
                                    if (instance.GetType().Equals(parmAttedanceLogMonthlyDetailListTypeList[peek]) || instance.GetType().IsSubclassOf(parmAttedanceLogMonthlyDetailListTypeList[peek]))
                                    {
                                        break;
                                    }

                                    peek++;
                                }

                                if (peek < parmAttedanceLogMonthlyDetailListList.Count)
                                {
                                    ParmAttedanceLogMonthlyDetailListDelegate @delegate = parmAttedanceLogMonthlyDetailListList[peek];
                                    global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC p0 = instance;
                                    Microsoft.Dynamics.Ax.Xpp.List p1 = arg0;
                                    global::System.Collections.Generic.Stack<int> stack3 = stack2;

                                    stack3.Pop();
                                    stack3.Push(peek + 1);
                                    // The delegate's return value is returned unchanged, and it
                                    // receives the already resolved list argument.
                                    return @delegate(p0, p1);
                                }
                                else
                                {
                                    stack2.Pop();
                                    stack2.Push(peek);
                                }
                            }
                        }
                    }
                }

                // The flag is passed only to the Inner body, which ignores it; by this point the
                // argument already holds the value that will be stored.
                return instance.parmAttedanceLogMonthlyDetailListInner(arg0, setAttedanceLogMonthlyDetailList);
            }

            /// <summary>
            /// Construct delegates. Unlike the instance methods there is no parallel type list, so
            /// every entry is eligible.
            /// </summary>
            public static global::System.Collections.Generic.List<ConstructDelegate> constructList = new global::System.Collections.Generic.List<ConstructDelegate>(4);

            /// <summary>
            /// Static version of the walk. It uses the session-stored stack and invokes the
            /// delegate at the current index without a type check. When the index reaches the end,
            /// it builds the instance through constructInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC callConstruct(DRABETROAttedanceLog_MonthlyDetailListDC instance)
            {
                global::System.Collections.Generic.Stack<int> stack = DRABETROAttedanceLog_MonthlyDetailListDC.getConstructChainCallStack();

                if (stack != null)
                {
                    global::System.Collections.Generic.Stack<int> stack2 = stack;

                    if (constructList != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int peek;

                            if ((peek = stack2.Peek()) < constructList.Count)
                            {
                                ConstructDelegate @delegate = constructList[peek];
                                global::System.Collections.Generic.Stack<int> stack3 = stack2;

                                stack3.Pop();
                                // The index moves one past the chosen delegate before the call, so
                                // re-entry continues with the next one.
                                stack3.Push(peek + 1);
                                return @delegate();
                            }
                        }
                    }
                }

                // An empty or missing stack, or an exhausted index, ends in the plain factory
                // body.
                return global::Dynamics.AX.Application.DRABETROAttedanceLog_MonthlyDetailListDC.constructInner();
            }
        }
	}
}
