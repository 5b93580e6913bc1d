/*
 * Runs a Dynamics AX SSRS report for one worker. The static entry point builds the controller,
 * hands it the caller's Args, picks the report design, turns off the dialog and the refresh
 * button, and starts the operation. Before the prompt and again before the run, the first query's
 * HcmWorker data source gets a range on the caller's worker record, if there is one. Each
 * overridable method first checks a helper list of registered wrappers. If the list has entries, a
 * stack of indices walks through them before the _base body runs; otherwise the _base body runs
 * directly, with optional pre/post event handlers around the setRanges and main bodies.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    /// Derives from SrsReportRunController, so prePromptModifyContract and preRunModifyContract are
    /// hooks called by the base report run; this class only overrides them and adds setRanges and
    /// main.
    /// </summary>
    public class RALRANORBusinessCardController : SrsReportRunController
    {
        /// <summary>
        /// Field number passed to addRange in both range-setting bodies; the range value is always
        /// the worker buffer's RecId.
        /// </summary>
        private const int RecIdFieldNum = 65534;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int @__k_RALRANORBusinessCardControllerId;

        [DebuggerNonUserCode]
        public RALRANORBusinessCardController()
        {
            // For a subclass instance the check is false, so base.@new is not called from this
            // constructor.
            if (__shouldCallNew(typeof(RALRANORBusinessCardController)))
                base.@new();
        }

        static RALRANORBusinessCardController()
        {
            try
            {
                // Type initialization must succeed before ClassName2Id can resolve the class name
                // to an id.
                ReflectionCallHelper.InitializeXppType("RALRANORBusinessCardController");
                __k_RALRANORBusinessCardControllerId = PredefinedFunctions.ClassName2Id("RALRANORBusinessCardController");
            }
            catch (System.Exception exception)
            {
                // Any failure in type setup or id lookup surfaces as this ApplicationException
                // with the original error as the inner exception, so the type cannot be used
                // without an id.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerNonUserCode]
        public override int @handle()
        {
            return @__k_RALRANORBusinessCardControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            // Reference comparison of the exact runtime type; a derived type gives false even
            // though it is assignable to this class.
            return (object)type == (object)typeof(RALRANORBusinessCardController);
        }

        /// <summary> 
        /// This event can be used to set ranges on the query contracts in the report contract.
        ///  
        /// </summary> 
        [DebuggerNonUserCode]
        [DebuggerHidden]
        protected override void prePromptModifyContract()
        {
            // A non-empty wrapper list sends the call through the helper chain, which ends in
            // prePromptModifyContract_base once no applicable wrapper remains; with an empty list
            // the body runs directly.
            if (RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.prePromptModifyContractList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> prePostIndirections=default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    // Gets this instance's stack for the method name, creating it if needed;
                    // nested calls of the same method share that stack and each pushes its own
                    // entry.
                    prePostIndirections = __prePostIndirectionGet("prePromptModifyContract");
                    // Each call starts scanning the wrapper list from index 0; the helper then
                    // replaces this top value with the next index to use.
                    prePostIndirections.Push(0); 
                    RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.@_k_prePromptModifyContract_pre(this);
                }
                finally
                {
                    // Runs even if a wrapper throws, so the stack depth always matches the number
                    // of active calls.
                    prePostIndirections.Pop();
                    // When the outermost call finishes, the dictionary entry is dropped, so the
                    // next top-level call gets a fresh stack.
                    if(prePostIndirections.Count <= 0)
                        __prePostIndirectionRemove("prePromptModifyContract");
                }
            }
            else
            {
                this.prePromptModifyContract_base();
            }
        }

        protected void prePromptModifyContract_base()
        {
            bool _traceScopeActive__ = false;
            try
            {
                // Enter and exit trace events are paired through the finally block, so an
                // exception in the body still writes the exit event.
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBusinessCardController.xpp", @"Dynamics.AX.Application.RALRANORBusinessCardController::prePromptModifyContract", 6);
                // The scope is left in the finally block only if entering returned true.
                _traceScopeActive__ = ManagedSessionState.EnterPublisherScope(@"class:RALRANORBusinessCardController.prePromptModifyContract", 1, @"Brivanor");
                // Looks up the report contract's query contracts by the first query contract key
                // and passes the result, cast to Query, to the public setRanges. Any setRanges
                // wrappers and event handlers therefore apply here too.
                this.@setRanges((Query)((this.@parmReportContract().@parmQueryContracts()).lookup(this.@getFirstQueryContractKey())));
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBusinessCardController.xpp", @"Dynamics.AX.Application.RALRANORBusinessCardController::prePromptModifyContract", 6);
                if (_traceScopeActive__)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORBusinessCardController.prePromptModifyContract", 1, @"Brivanor");
            }}
        }

        /// <summary> 
        /// This event is called before the report engine is executed.
        ///  
        /// </summary> 
        [DebuggerNonUserCode]
        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.preRunModifyContractList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> prePostIndirections=default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    prePostIndirections = __prePostIndirectionGet("preRunModifyContract");
                    prePostIndirections.Push(0); 
                    RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.@_k_preRunModifyContract_pre(this);
                }
                finally
                {
                    prePostIndirections.Pop();
                    if(prePostIndirections.Count <= 0)
                        __prePostIndirectionRemove("preRunModifyContract");
                }
            }
            else
            {
                this.preRunModifyContract_base();
            }
        }

        /// <summary>
        /// Adds the worker range straight onto the controller's first query, without going through
        /// setRanges, so wrappers of setRanges do not see this step.
        /// </summary>
        protected void preRunModifyContract_base()
        {
            bool _traceScopeActive__ = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBusinessCardController.xpp", @"Dynamics.AX.Application.RALRANORBusinessCardController::preRunModifyContract", 25);
                _traceScopeActive__ = ManagedSessionState.EnterPublisherScope(@"class:RALRANORBusinessCardController.preRunModifyContract", 1, @"Brivanor");
                Query query = default;
                QueryBuildRange queryBuildRange = default;
                QueryBuildDataSource queryBuildDataSource = default;
                // This default buffer is always replaced by one of the two branches below.
                HcmWorker hcmWorker = new HcmWorker();

                // The record the caller passed in Args decides which worker, if any, the report is
                // limited to.
                Microsoft.Dynamics.Ax.Xpp.Common _common = this.@args.@record();
                // A record whose runtime type is more specific than the general Common buffer is
                // taken as the worker table buffer.
                if ((object)_common.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // The mapped table buffer is cast to HcmWorker; its RecId becomes the range
                    // value below.
                    hcmWorker = (HcmWorker)(object)_common.GetMapTable();
                }
                else
                {
                    // When the caller passed a plain Common, an empty worker buffer is used. It
                    // tests false below, so the query stays unfiltered.
                    hcmWorker = new HcmWorker();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).SetNullCursor();
                }

                // getFirstQuery is used here, while prePromptModifyContract resolves the query
                // through the report contract's query contracts.
                query = this.@getFirstQuery();

                // Finds the data source for the HcmWorker table by table id; the range is added to
                // that data source.
                queryBuildDataSource = query.@dataSourceTable(HcmWorker.@__k_HcmWorkerId);
                // The buffer tests true only when it holds a record. For example, a worker with
                // RecId 5637144576 passes, and the range value is queryValue of that RecId.
                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker))
                {
                    // Adds a new range on each call; both prePromptModifyContract and
                    // preRunModifyContract can add one to their query.
                    queryBuildDataSource.@addRange(RecIdFieldNum).@value(Global.@queryValue((object)hcmWorker.@RecId));
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBusinessCardController.xpp", @"Dynamics.AX.Application.RALRANORBusinessCardController::preRunModifyContract", 25);
                if (_traceScopeActive__)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORBusinessCardController.preRunModifyContract", 1, @"Brivanor");
            }}
        }

        [DebuggerNonUserCode]
        [DebuggerHidden]
        public virtual void @setRanges([In]Query @_query)
        {
            // Same chain dispatch as prePromptModifyContract, except the Query argument is passed
            // through to the wrappers and to setRanges_base.
            if (RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.setRangesList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> prePostIndirections=default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    prePostIndirections = __prePostIndirectionGet("setRanges");
                    prePostIndirections.Push(0); 
                    RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.@_k_setRanges_pre_post(this, @_query);
                }
                finally
                {
                    prePostIndirections.Pop();
                    if(prePostIndirections.Count <= 0)
                        __prePostIndirectionRemove("setRanges");
                }
            }
            else
            {
                this.@setRanges_base(@_query);
            }
        }

        [DebuggerNonUserCode]
        [DebuggerHidden]
        public void @setRanges_base([In]Query @_query)
        {
            bool _traceScopeActive__ = false;
            XppPrePostArgs xppPrePostArgs_ = default;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBusinessCardController.xpp", @"Dynamics.AX.Application.RALRANORBusinessCardController::setRanges", 47);
                _traceScopeActive__ = ManagedSessionState.EnterPublisherScope(@"class:RALRANORBusinessCardController.setRanges", 1, @"Brivanor");
                // The argument object is built only if some handler is attached; the post handler
                // reuses the same object.
                if (__prePostEventHandler_1!=null || __prePostEventHandler_2!=null)
                {
                    xppPrePostArgs_ = new XppPrePostArgs(this);
                    if (__prePostEventHandler_1!=null)
                    {
                        // The pre handler can replace the query, and the value read back is what
                        // the body and the post handler use.
                        xppPrePostArgs_.@addArg("_query", @_query);
                        __prePostEventHandler_1(xppPrePostArgs_);
                        @_query = (Query)xppPrePostArgs_.@getArg("_query");
                    }
                }
                HcmWorker hcmWorker = new HcmWorker();
                QueryBuildRange queryBuildRange = default;
                QueryBuildDataSource queryBuildDataSource = default;

                // The caller's query must contain an HcmWorker data source; the range is added
                // there.
                queryBuildDataSource = @_query.@dataSourceTable(HcmWorker.@__k_HcmWorkerId);
                Microsoft.Dynamics.Ax.Xpp.Common _common = this.@args.@record();
                // Same worker-or-empty-buffer choice as in preRunModifyContract_base, made again
                // from Args each time setRanges runs.
                if ((object)_common.GetType() != (object)typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    hcmWorker = (HcmWorker)(object)_common.GetMapTable();
                }
                else
                {
                    hcmWorker = new HcmWorker();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker).SetNullCursor();
                }

                // No range is added when the empty buffer was chosen, so an empty record leaves
                // the query unfiltered.
                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker))
                {
                    queryBuildDataSource.@addRange(RecIdFieldNum).@value(Global.@queryValue((object)hcmWorker.@RecId));
                }
                if (__prePostEventHandler_2!=null)
                {
                    // Stores the query in the argument object and marks the call as a post-call
                    // before invoking the post handler.
                    xppPrePostArgs_.@setArg("_query", @_query);
                    xppPrePostArgs_.@setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    __prePostEventHandler_2(xppPrePostArgs_);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBusinessCardController.xpp", @"Dynamics.AX.Application.RALRANORBusinessCardController::setRanges", 47);
                if (_traceScopeActive__)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORBusinessCardController.setRanges", 1, @"Brivanor");
            }}
        }

        /// <summary>
        /// Initializes an instance of the <c>RALRANORBusinessCardController</c> controller.
        /// </summary>
        /// <param name="_args">
        /// An instance of the <c>Args</c> class.
        /// </param>
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void main([In]Args @_args)
        {
            // main is static, so its chain state is kept in a per-session stack, not in the
            // instance dictionary.
            if (RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    // The first entry in a session creates the stack; nested calls reuse it.
                    if (RALRANORBusinessCardController.__prePostIndirectionGet() == null)
                        RALRANORBusinessCardController.__prePostIndirectionSet(new System.Collections.Generic.Stack<System.Int32>());
                    RALRANORBusinessCardController.__prePostIndirectionGet().Push(0); 
                    // Passes null as the instance, because main has no receiver.
                    RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.@_k_main_pre(null, @_args);
                }
                finally
                {
                    RALRANORBusinessCardController.__prePostIndirectionGet().Pop();
                    // Clearing the session slot once the stack is empty makes the next top-level
                    // main call start a fresh stack.
                    if(RALRANORBusinessCardController.__prePostIndirectionGet().Count <= 0)
                        RALRANORBusinessCardController.__prePostIndirectionSet(null);
                }
            }
            else
            {
                RALRANORBusinessCardController.@main_base(@_args);
            }
        }

        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void @main_base([In]Args @_args)
        {
            bool _traceScopeActive__ = false;
            XppPrePostArgs xppPrePostArgs_ = default;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBusinessCardController.xpp", @"Dynamics.AX.Application.RALRANORBusinessCardController::main", 58);
                _traceScopeActive__ = ManagedSessionState.EnterPublisherScope(@"class:RALRANORBusinessCardController.main", 1, @"Brivanor");
                // Handler 4 runs before the body and can replace the Args; handler 5 runs after
                // the operation has started.
                if (RALRANORBusinessCardController.__prePostEventHandler_4!=null || RALRANORBusinessCardController.__prePostEventHandler_5!=null)
                {
                    // Null is passed because there is no instance for a static method.
                    xppPrePostArgs_ = new XppPrePostArgs(null);
                    if (RALRANORBusinessCardController.__prePostEventHandler_4!=null)
                    {
                        xppPrePostArgs_.@addArg("_args", @_args);
                        RALRANORBusinessCardController.__prePostEventHandler_4(xppPrePostArgs_);
                        @_args = (Args)xppPrePostArgs_.@getArg("_args");
                    }
                }
                // A new controller is built on each call; the public constructor runs base.@new
                // for this exact type.
                RALRANORBusinessCardController @this = new RALRANORBusinessCardController();

                // Args must be set before startOperation, because both range-setting bodies read
                // this.args.record().
                @this.@parmArgs(@_args);

                // Selects the report and design to run; the name must match a deployed report
                // design.
                @this.@parmReportName(@"RALRANORBusinessCardReport.Design");
                // Without a dialog, the report runs with the contract as built, including the
                // worker range.
                @this.@parmShowDialog(false);

                @this.@parmDisableRefreshButton(true);

                // Starts the report run; the base run calls the prePromptModifyContract and
                // preRunModifyContract hooks.
                @this.@startOperation();
                if (RALRANORBusinessCardController.__prePostEventHandler_5!=null)
                {
                    // The post handler gets the possibly replaced Args, and the call is marked as
                    // post.
                    xppPrePostArgs_.@setArg("_args", @_args);
                    xppPrePostArgs_.@setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    RALRANORBusinessCardController.__prePostEventHandler_5(xppPrePostArgs_);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORBusinessCardController.xpp", @"Dynamics.AX.Application.RALRANORBusinessCardController::main", 58);
                if (_traceScopeActive__)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORBusinessCardController.main", 1, @"Brivanor");
            }}
        }

        [DebuggerNonUserCode]
        [DebuggerHidden]
        private System.Collections.Generic.Stack<System.Int32> __prePostIndirectionGet(string methodName)
        {
            System.Collections.Generic.Stack<System.Int32> prePostIndirections;
            // The dictionary is created lazily. On the first call the lookup is skipped and a new
            // stack is stored under the name; later calls return the stored stack, so every
            // wrapper level of one method shares one stack.
            if (this.@__prePostIndirection == null)
            {
                this.@__prePostIndirection = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            else if (this.@__prePostIndirection.TryGetValue(methodName, out prePostIndirections))
            {
                return prePostIndirections;
            }
            prePostIndirections = new System.Collections.Generic.Stack<System.Int32>();
            this.@__prePostIndirection.Add(methodName, prePostIndirections);
            return prePostIndirections;
        }

        [DebuggerNonUserCode]
        [DebuggerHidden]
        private void __prePostIndirectionRemove(string methodName)
        {
            // Called only after __prePostIndirectionGet has run for the same name in that call, so
            // the dictionary exists here.
            this.@__prePostIndirection.Remove(methodName);
        }

        [SpecialName]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static System.Collections.Generic.Stack<System.Int32> __prePostIndirectionGet()
        {
            // Session-scoped storage keyed by this type's handle and slot 1, so each session has
            // its own stack for main. Returns null until __prePostIndirectionSet stores one.
            return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBusinessCardController).TypeHandle.Value, 1));
        }

        [SpecialName]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void __prePostIndirectionSet(System.Collections.Generic.Stack<System.Int32> prePostIndirections)
        {
            // Storing null clears the session slot; main relies on that to reset between top-level
            // calls.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBusinessCardController).TypeHandle.Value, 1), prePostIndirections);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Exposes the extension objects attached to this instance in the debugger's view
                // of the controller.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBusinessCardController), this);
            }
        }

        /// <summary>
        /// Holds, for each chainable method, the list of registered wrapper delegates. Instance
        /// methods also have a parallel list of the types each wrapper is registered for. It also
        /// holds the dispatch routines that pick which wrapper runs next, based on the top of the
        /// method's index stack.
        /// </summary>
        public class RALRANORBusinessCardControllerCoCHelper
        {
            /// <summary>
            /// The 4 is only initial capacity; any number of wrappers can be added. The count
            /// decides whether prePromptModifyContract dispatches through the chain.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORBusinessCardController_Delegate> prePromptModifyContractList = new System.Collections.Generic.List<RALRANORBusinessCardController_Delegate>(4);

            /// <summary>
            /// Index-aligned with prePromptModifyContractList: entry i is the type whose instances
            /// may run wrapper i.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> prePromptModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerNonUserCode]
            [DebuggerHidden]
            public static void @_k_prePromptModifyContract_pre(RALRANORBusinessCardController _instance)
            {
                // This is the same stack the calling method just pushed 0 onto, so the top holds
                // the next wrapper index to consider.
                System.Collections.Generic.Stack<System.Int32> prePostIndirections = _instance.@__prePostIndirectionGet("prePromptModifyContract");
                System.Collections.Generic.Stack<System.Int32> prePostIndirectionStack = prePostIndirections;
                // If the stack or list is missing, or the stack is empty, the chain is skipped and
                // the base body runs.
                if (prePostIndirections != null && RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.prePromptModifyContractList != null && prePostIndirectionStack.Count != 0)
                {
                    System.Int32 prePostIndirection;
                    // An index already at or past the end of the list means every wrapper has been
                    // used, so control falls through to the base body.
                    if ((prePostIndirection = prePostIndirectionStack.Peek()) < RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.prePromptModifyContractList.Count)
                    {
                        // Skips wrappers whose registered type is neither the instance's type nor
                        // one of its base classes. Example: with types [Other, Controller,
                        // Controller], a controller instance and top value 0, the scan stops at
                        // index 1.
                        for (;prePostIndirection < RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.prePromptModifyContractTypeList.Count && !_instance.GetType().Equals(RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.prePromptModifyContractTypeList[prePostIndirection]) && !_instance.GetType().IsSubclassOf(RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.prePromptModifyContractTypeList[prePostIndirection]); prePostIndirection++)
                        {
                        }
                        // No applicable wrapper remains, so the reached index is stored and the
                        // base body runs below.
                        if (prePostIndirection >= RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.prePromptModifyContractList.Count)
                        {
                            prePostIndirectionStack.Pop();
                            prePostIndirectionStack.Push(prePostIndirection);
                        }
                        else
                        {
                            RALRANORBusinessCardController.RALRANORBusinessCardController_Delegate prePostwrapper_prePromptModifyContract = RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.prePromptModifyContractList[prePostIndirection];
                            RALRANORBusinessCardController invokee = _instance;
                            System.Collections.Generic.Stack<System.Int32> prePostStackDepCopy = prePostIndirectionStack;
                            prePostStackDepCopy.Pop();
                            // The top becomes i+1 before the wrapper is invoked. In the example
                            // above, the top becomes 2 and wrapper 1 runs; a later call reading
                            // this stack begins at index 2, and after index 2 the value 3 equals
                            // the count and leads to the base body.
                            prePostStackDepCopy.Push(prePostIndirection + 1);
                            // Once a wrapper runs, this routine returns without calling the base
                            // body itself.
                            prePostwrapper_prePromptModifyContract(invokee);
                            return;
                        }
                    }
                    // Reached when the stored index is past the list or the scan found no matching
                    // type.
                    _instance.prePromptModifyContract_base();
                }
                else
                {
                    _instance.prePromptModifyContract_base();
                }
            }

            /// <summary>
            /// Wrapper list for preRunModifyContract. Dispatch works exactly as for
            /// prePromptModifyContract, with its own type list and its own stack under the name
            /// preRunModifyContract.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORBusinessCardController_Delegate1> preRunModifyContractList = new System.Collections.Generic.List<RALRANORBusinessCardController_Delegate1>(4);

            public static System.Collections.Generic.List<System.Type> preRunModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerNonUserCode]
            [DebuggerHidden]
            public static void @_k_preRunModifyContract_pre(RALRANORBusinessCardController _instance)
            {
                System.Collections.Generic.Stack<System.Int32> prePostIndirections = _instance.@__prePostIndirectionGet("preRunModifyContract");
                System.Collections.Generic.Stack<System.Int32> prePostIndirectionStack = prePostIndirections;
                if (prePostIndirections != null && RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.preRunModifyContractList != null && prePostIndirectionStack.Count != 0)
                {
                    System.Int32 prePostIndirection;
                    if ((prePostIndirection = prePostIndirectionStack.Peek()) < RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.preRunModifyContractList.Count)
                    {
                        for (;prePostIndirection < RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.preRunModifyContractTypeList.Count && !_instance.GetType().Equals(RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.preRunModifyContractTypeList[prePostIndirection]) && !_instance.GetType().IsSubclassOf(RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.preRunModifyContractTypeList[prePostIndirection]); prePostIndirection++)
                        {
                        }
                        if (prePostIndirection >= RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.preRunModifyContractList.Count)
                        {
                            prePostIndirectionStack.Pop();
                            prePostIndirectionStack.Push(prePostIndirection);
                        }
                        else
                        {
                            RALRANORBusinessCardController.RALRANORBusinessCardController_Delegate1 prePostwrapper_preRunModifyContract = RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.preRunModifyContractList[prePostIndirection];
                            RALRANORBusinessCardController invokee = _instance;
                            System.Collections.Generic.Stack<System.Int32> prePostStackDepCopy = prePostIndirectionStack;
                            prePostStackDepCopy.Pop();
                            prePostStackDepCopy.Push(prePostIndirection + 1);
                            prePostwrapper_preRunModifyContract(invokee);
                            return;
                        }
                    }
                    _instance.preRunModifyContract_base();
                }
                else
                {
                    _instance.preRunModifyContract_base();
                }
            }

            /// <summary>
            /// Wrapper list for setRanges. Its dispatch below also forwards the Query argument.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORBusinessCardController_Delegate2> setRangesList = new System.Collections.Generic.List<RALRANORBusinessCardController_Delegate2>(4);

            public static System.Collections.Generic.List<System.Type> setRangesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerNonUserCode]
            [DebuggerHidden]
            public static void @_k_setRanges_pre_post(RALRANORBusinessCardController _instance, Query @__arg0)
            {
                System.Collections.Generic.Stack<System.Int32> prePostIndirections = _instance.@__prePostIndirectionGet("setRanges");
                System.Collections.Generic.Stack<System.Int32> prePostIndirectionStack = prePostIndirections;
                if (prePostIndirections != null && RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.setRangesList != null && prePostIndirectionStack.Count != 0)
                {
                    System.Int32 prePostIndirection;
                    if ((prePostIndirection = prePostIndirectionStack.Peek()) < RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.setRangesList.Count)
                    {
                        for (;prePostIndirection < RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.setRangesTypeList.Count && !_instance.GetType().Equals(RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.setRangesTypeList[prePostIndirection]) && !_instance.GetType().IsSubclassOf(RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.setRangesTypeList[prePostIndirection]); prePostIndirection++)
                        {
                        }
                        if (prePostIndirection >= RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.setRangesList.Count)
                        {
                            prePostIndirectionStack.Pop();
                            prePostIndirectionStack.Push(prePostIndirection);
                        }
                        else
                        {
                            RALRANORBusinessCardController.RALRANORBusinessCardController_Delegate2 prePostwrapper_setRanges = RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.setRangesList[prePostIndirection];
                            RALRANORBusinessCardController invokee = _instance;
                            // The query given to the chain is forwarded unchanged to the selected
                            // wrapper, or to setRanges_base if none applies.
                            Query @_query = @__arg0;
                            System.Collections.Generic.Stack<System.Int32> prePostStackDepCopy = prePostIndirectionStack;
                            prePostStackDepCopy.Pop();
                            prePostStackDepCopy.Push(prePostIndirection + 1);
                            prePostwrapper_setRanges(invokee, @_query);
                            return;
                        }
                    }
                    _instance.@setRanges_base(@__arg0);
                }
                else
                {
                    _instance.@setRanges_base(@__arg0);
                }
            }

            /// <summary>
            /// Wrapper list for the static main. It has no type list, so no wrapper is skipped by
            /// type.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORBusinessCardController_Delegate3> mainList = new System.Collections.Generic.List<RALRANORBusinessCardController_Delegate3>(4);

            [DebuggerNonUserCode]
            [DebuggerHidden]
            public static void @_k_main_pre(RALRANORBusinessCardController _instance, Args @__arg0)
            {
                // Reads the session-scoped stack that main created and pushed 0 onto.
                System.Collections.Generic.Stack<System.Int32> prePostIndirections = RALRANORBusinessCardController.__prePostIndirectionGet();
                System.Collections.Generic.Stack<System.Int32> prePostIndirectionStack = prePostIndirections;
                if (prePostIndirections != null && RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.mainList != null && prePostIndirectionStack.Count != 0)
                {
                    System.Int32 prePostIndirection;
                    // While the index is below the count, the wrapper at that index always runs;
                    // there is no type scan.
                    if ((prePostIndirection = prePostIndirectionStack.Peek()) < RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.mainList.Count)
                    {
                        RALRANORBusinessCardController.RALRANORBusinessCardController_Delegate3 prePostwrapper_main = RALRANORBusinessCardController.RALRANORBusinessCardControllerCoCHelper.mainList[prePostIndirection];
                        Args @_args = @__arg0;
                        System.Collections.Generic.Stack<System.Int32> prePostStackDepCopy = prePostIndirectionStack;
                        prePostStackDepCopy.Pop();
                        // The next index is stored before the call, as in the instance chains.
                        prePostStackDepCopy.Push(prePostIndirection + 1);
                        prePostwrapper_main(@_args);
                        return;
                    }
                    // With every wrapper used, the original main body runs with the Args passed to
                    // this routine.
                    RALRANORBusinessCardController.@main_base(@__arg0);
                }
                else
                {
                    RALRANORBusinessCardController.@main_base(@__arg0);
                }
            }

        }
        /// <summary>
        /// Signature for main wrappers: Args only, no instance.
        /// </summary>
        public delegate void RALRANORBusinessCardController_Delegate3(Args _args);

        /// <summary>
        /// Signature for prePromptModifyContract wrappers, which receive the controller instance.
        /// </summary>
        public delegate void RALRANORBusinessCardController_Delegate(RALRANORBusinessCardController _instance);

        public delegate void RALRANORBusinessCardController_Delegate1(RALRANORBusinessCardController _instance);

        /// <summary>
        /// Signature for setRanges wrappers: the instance plus the query to restrict.
        /// </summary>
        public delegate void RALRANORBusinessCardController_Delegate2(RALRANORBusinessCardController _instance, Query _query);


        /// <summary>
        /// Handlers 1 and 2 run before and after the setRanges body. Handler 1 can swap the query
        /// through the argument object.
        /// </summary>
        public static XppPrePostDelegate __prePostEventHandler_1;

        public static XppPrePostDelegate __prePostEventHandler_2;

        /// <summary>
        /// Handlers 4 and 5 run before and after the main body. Handler 4 can swap the Args through
        /// the argument object.
        /// </summary>
        public static XppPrePostDelegate __prePostEventHandler_4;

        public static XppPrePostDelegate __prePostEventHandler_5;

        /// <summary>
        /// Per-instance map from method name to its wrapper index stack. An entry exists only while
        /// a chained call of that method is active.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> @__prePostIndirection;
    }
}
