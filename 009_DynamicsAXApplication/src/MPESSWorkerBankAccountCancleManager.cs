/*
 * Cancels a worker bank account approval in a workflow: updateDocument sets the record's pending
 * approval status to Cancelled and reloads a bound form data source, while main builds an instance
 * with construct and calls run, which rejects a missing argument object and then defers to the
 * base cancel manager. Each public entry point calls its _original body directly when no extension
 * delegate is registered. Otherwise it goes through the nested helper, which walks the registered
 * delegates in order and ends in the _original body. The walk position is an index on a stack,
 * kept per session for static methods and per instance and method name for the others.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Workflow cancel manager for worker bank account records. Every public method below has the
    /// same layout: a dispatching wrapper, plus an _original body that holds the real work.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPESSWorkerBankAccountCancleManager : WorkflowCancelManager
    {
        /// <summary>
        /// Signatures of the extension delegates kept in the helper lists. The instance methods'
        /// delegates take the object as their first parameter; the static ones take only the
        /// arguments.
        /// </summary>
        public delegate MPESSWorkerBankAccountCancleManager ConstructDelegate();
        public delegate void UpdateDocumentDelegate(MPESSWorkerBankAccountCancleManager _p0, Args _p1);
        public delegate void MainDelegate(Args _p0);
        public delegate void RunDelegate(MPESSWorkerBankAccountCancleManager _p0, Args _p1);

        /// <summary>
        /// Class id looked up in the static constructor and returned by handle. If that lookup
        /// throws, the static constructor throws and the type cannot be used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccountCancleManagerId;

        /// <summary>
        /// Pre and post event handlers, one pair per method. Each _original body invokes them only
        /// when they are non-null, and the pre handlers may replace the incoming arguments.
        /// </summary>
        public static XppPrePostDelegate constructPreListeners;
        public static XppPrePostDelegate constructPostListeners;
        public static XppPrePostDelegate updateDocumentPreListeners;
        public static XppPrePostDelegate updateDocumentPostListeners;
        public static XppPrePostDelegate mainPreListeners;
        public static XppPrePostDelegate mainPostListeners;
        public static XppPrePostDelegate runPreListeners;
        public static XppPrePostDelegate runPostListeners;

        /// <summary>
        /// Per-instance recursion stacks for updateDocument and run, keyed by method name.
        /// getInboundInterceptionStack creates them lazily, and an entry is dropped once its stack
        /// empties, so an idle object holds no entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> inboundInterceptionStacks;

        [System.Diagnostics.DebuggerHidden]
        public MPESSWorkerBankAccountCancleManager()
        {
        }

        static MPESSWorkerBankAccountCancleManager()
        {
            // Registers the type with the runtime and looks up its class id. Any failure is
            // rethrown wrapped, with the cause kept as the inner exception.
            try
            {
                ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountCancleManager");
                __k_MPESSWorkerBankAccountCancleManagerId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountCancleManager");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the class id cached by the static constructor instead of looking it up on each
        /// call.
        /// </summary>
        public override int handle()
        {
            return MPESSWorkerBankAccountCancleManager.__k_MPESSWorkerBankAccountCancleManagerId;
        }

        /// <summary>
        /// Index stack for the construct extension walk, stored in session state under a key built
        /// from this type's handle and slot 1, so each session walks its own chain. It is null when
        /// no construct call is in progress.
        /// </summary>
        public static Stack<int> ConstructRecursionStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPESSWorkerBankAccountCancleManager).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPESSWorkerBankAccountCancleManager).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        /// <summary>
        /// Same as ConstructRecursionStack but for main. It uses slot 2, so the two walks never
        /// share a stack.
        /// </summary>
        public static Stack<int> MainRecursionStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPESSWorkerBankAccountCancleManager).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPESSWorkerBankAccountCancleManager).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        /// <summary>
        /// With no extensions registered, goes straight to construct_original. Otherwise pushes
        /// index 0 for this call and lets the helper pick the first delegate. The finally pops that
        /// entry and clears the session stack when this was the outermost call, so a nested
        /// construct gets its own index and leaves the outer walk undisturbed.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPESSWorkerBankAccountCancleManager construct()
        {
            if (MPESSWorkerBankAccountCancleManagerCoCHelper.constructList.Count <= 0)
            {
                return construct_original();
            }
            try
            {
                if (ConstructRecursionStack == null)
                {
                    ConstructRecursionStack = new Stack<int>();
                }
                ConstructRecursionStack.Push(0);
                return MPESSWorkerBankAccountCancleManagerCoCHelper.construct(null);
            }
            finally
            {
                ConstructRecursionStack.Pop();
                if (ConstructRecursionStack.Count <= 0)
                {
                    ConstructRecursionStack = null;
                }
            }
        }

        /// <summary>
        /// Creates the object after any pre listeners have run. Post listeners can substitute the
        /// returned instance through the event arguments' return value.
        /// </summary>
        public static MPESSWorkerBankAccountCancleManager construct_original()
        {
            XppPrePostArgs xppPrePostEventArgs = default;
            bool bypublisheridset = false;
            MPESSWorkerBankAccountCancleManager _MPESSWorkerBankAccountCancleManager;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountCancleManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountCancleManager::construct", 6u);
                // The scope is left in the finally block only if entering it reported success, so
                // a failed enter is never paired with a leave.
                bypublisheridset = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountCancleManager.construct", 1, "Brivanor");

                // The event arguments are created whenever either listener list is set, which lets
                // the post step below use them even when there are no pre listeners.
                if (constructPreListeners != null || constructPostListeners != null)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(null);
                    if (constructPreListeners != null)
                    {
                        constructPreListeners(xppPrePostEventArgs);
                    }
                }
                _MPESSWorkerBankAccountCancleManager = new MPESSWorkerBankAccountCancleManager();

                if (constructPostListeners != null)
                {
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(_MPESSWorkerBankAccountCancleManager);
                    constructPostListeners(xppPrePostEventArgs);
                    _MPESSWorkerBankAccountCancleManager = (MPESSWorkerBankAccountCancleManager)xppPrePostEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountCancleManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountCancleManager::construct", 6u);
                if (bypublisheridset)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountCancleManager.construct", 1, "Brivanor");
                }
            }
            return _MPESSWorkerBankAccountCancleManager;
        }

        /// <summary>
        /// Uses the per-instance stack named updateDocument. An entry of 0 starts the helper at the
        /// first delegate, and the finally removes the stack once the outermost call finishes, so
        /// later calls start clean.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void updateDocument(Args _args)
        {
            if (MPESSWorkerBankAccountCancleManagerCoCHelper.updateDocumentList.Count <= 0)
            {
                updateDocument_original(_args);
                return;
            }
            Stack<int> recursionHandler = default;
            try
            {
                recursionHandler = getInboundInterceptionStack("updateDocument");
                recursionHandler.Push(0);
                MPESSWorkerBankAccountCancleManagerCoCHelper.updateDocument(this, _args);
            }
            finally
            {
                recursionHandler.Pop();
                if (recursionHandler.Count <= 0)
                {
                    releaseInboundInterceptionStack("updateDocument");
                }
            }
        }

        /// <summary>
        /// Body reached at the end of the updateDocument walk; pre listeners may replace _args
        /// before the record is read.
        /// </summary>
        public void updateDocument_original(Args _args)
        {
            XppPrePostArgs xppPrePostEventArgs = default;
            bool bypublisheridset = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountCancleManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountCancleManager::updateDocument", 30u);
                bypublisheridset = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountCancleManager.updateDocument", 1, "Brivanor");

                if (updateDocumentPreListeners != null || updateDocumentPostListeners != null)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (updateDocumentPreListeners != null)
                    {
                        xppPrePostEventArgs.addArg("_args", _args);
                        updateDocumentPreListeners(xppPrePostEventArgs);
                        _args = (Args)xppPrePostEventArgs.getArg("_args");
                    }
                }

                FormDataSource ds = null;
                MPESSWorkerBankAccount mpesswbankaccount = null;
                // A record whose runtime type is the bare Common buffer is skipped. Otherwise the
                // result of GetMapTable is cast with as, which yields null for anything that is
                // not an MPESSWorkerBankAccount.
                Common record = _args.record();
                if (record.GetType() != typeof(Common))
                {
                    mpesswbankaccount = record.GetMapTable() as MPESSWorkerBankAccount;
                }
                // A missing or mismatched record is replaced by an empty buffer with a null
                // cursor, which tests false below, so nothing is updated and no error is raised.
                if (mpesswbankaccount == null)
                {
                    mpesswbankaccount = new MPESSWorkerBankAccount();
                    mpesswbankaccount.SetNullCursor();
                }
                if (TrueFalseHelper.TrueFalse(mpesswbankaccount))
                {
                    // Marks the pending approval for this record id as Cancelled. If the buffer
                    // belongs to a form data source, that data source is then re-queried so the
                    // form shows the new status; passing true asks research to keep the current
                    // record position.
                    MPWorkerBankAccountHelper
                        .updatePendingWorkerBankAccountApprovalStatus(mpesswbankaccount.RecId,
                                                                      HcmApprovalStatus.Cancelled);

                    if (TrueFalseHelper.TrueFalse((XppObjectBase)FormDataUtil.getFormDataSource(mpesswbankaccount)))
                    {
                        ds = (FormDataSource)FormDataUtil.getFormDataSource(mpesswbankaccount);
                        ds.research(true);
                    }
                }
                // The event arguments exist here because their creation above also covers the case
                // of post listeners alone; the final _args value is handed to them.
                if (updateDocumentPostListeners != null)
                {
                    xppPrePostEventArgs.setArg("_args", _args);
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDocumentPostListeners(xppPrePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountCancleManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountCancleManager::updateDocument", 30u);
                if (bypublisheridset)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountCancleManager.updateDocument", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static entry point. Like construct, it uses a session stack, MainRecursionStack, pushing
        /// 0 for this call and clearing the stack when the outermost call returns. The helper gets
        /// null as the instance because no object exists yet.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void main(Args _args)
        {
            if (MPESSWorkerBankAccountCancleManagerCoCHelper.mainList.Count <= 0)
            {
                main_original(_args);
                return;
            }
            try
            {
                if (MainRecursionStack == null)
                {
                    MainRecursionStack = new Stack<int>();
                }
                MainRecursionStack.Push(0);
                MPESSWorkerBankAccountCancleManagerCoCHelper.main(null, _args);
            }
            finally
            {
                MainRecursionStack.Pop();
                if (MainRecursionStack.Count <= 0)
                {
                    MainRecursionStack = null;
                }
            }
        }

        /// <summary>
        /// Builds a fresh cancel manager through construct, so any construct extensions and
        /// listeners apply, then runs it with the arguments as the pre listeners may have replaced
        /// them.
        /// </summary>
        public static void main_original(Args _args)
        {
            XppPrePostArgs xppPrePostEventArgs = default;
            bool bypublisheridset = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountCancleManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountCancleManager::main", 36u);
                bypublisheridset = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountCancleManager.main", 1, "Brivanor");

                if (mainPreListeners != null || mainPostListeners != null)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(null);
                    if (mainPreListeners != null)
                    {
                        xppPrePostEventArgs.addArg("_args", _args);
                        mainPreListeners(xppPrePostEventArgs);
                        _args = (Args)xppPrePostEventArgs.getArg("_args");
                    }
                }
                MPESSWorkerBankAccountCancleManager cancelManager = construct();
                cancelManager.run(_args);
                if (mainPostListeners != null)
                {
                    xppPrePostEventArgs.setArg("_args", _args);
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostListeners(xppPrePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountCancleManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountCancleManager::main", 36u);
                if (bypublisheridset)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountCancleManager.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as updateDocument, using the per-instance stack named run.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void run(Args _args)
        {
            if (MPESSWorkerBankAccountCancleManagerCoCHelper.runList.Count <= 0)
            {
                run_original(_args);
                return;
            }
            Stack<int> recursionHandler = default;
            try
            {
                recursionHandler = getInboundInterceptionStack("run");
                recursionHandler.Push(0);
                MPESSWorkerBankAccountCancleManagerCoCHelper.run(this, _args);
            }
            finally
            {
                recursionHandler.Pop();
                if (recursionHandler.Count <= 0)
                {
                    releaseInboundInterceptionStack("run");
                }
            }
        }

        public void run_original(Args _args)
        {
            XppPrePostArgs xppPrePostEventArgs = default;
            bool bypublisheridset = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountCancleManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountCancleManager::run", 46u);
                bypublisheridset = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountCancleManager.run", 1, "Brivanor");

                if (runPreListeners != null || runPostListeners != null)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (runPreListeners != null)
                    {
                        xppPrePostEventArgs.addArg("_args", _args);
                        runPreListeners(xppPrePostEventArgs);
                        _args = (Args)xppPrePostEventArgs.getArg("_args");
                    }
                }
                // Refuses to proceed without an argument object, raising a wrong-use-of-function
                // error through the global error call. Otherwise the arguments go to the base
                // class run, wrapped by the listeners as in the other bodies.
                if (!TrueFalseHelper.TrueFalse((XppObjectBase)_args))
                {
                    throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("MPESSWorkerBankAccountCancleManager.run")));
                }
                base.run(_args);
                if (runPostListeners != null)
                {
                    xppPrePostEventArgs.setArg("_args", _args);
                    xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostListeners(xppPrePostEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountCancleManager.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountCancleManager::run", 46u);
                if (bypublisheridset)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountCancleManager.run", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for the given method name, creating the dictionary and the stack on
        /// first use. Repeated calls with the same name return the same stack, which is how the
        /// wrapper and the helper see the same index.
        /// </summary>
        private Stack<int> getInboundInterceptionStack(string name)
        {
            if (inboundInterceptionStacks == null)
            {
                inboundInterceptionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> recursionHandler;
            if (inboundInterceptionStacks.TryGetValue(name, out recursionHandler))
            {
                return recursionHandler;
            }

            recursionHandler = new Stack<int>();
            inboundInterceptionStacks.Add(name, recursionHandler);
            return recursionHandler;
        }

        /// <summary>
        /// Drops the stack for a method name. It is called only once that stack's count reaches
        /// zero, so the next top-level call gets a new, empty stack.
        /// </summary>
        private void releaseInboundInterceptionStack(string name)
        {
            inboundInterceptionStacks.Remove(name);
        }

        /// <summary>
        /// Debugger-only view that lists the extension objects attached to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPESSWorkerBankAccountCancleManager), this);
            }
        }

        /// <summary>
        /// Holds the registered extension delegates and walks them. Each step reads the index on
        /// top of the caller's stack, replaces it with the next index and invokes that delegate.
        /// When the index reaches the list's length, the _original body runs instead. Example with
        /// two construct delegates: index 0 runs delegate 0 and leaves 1; a second entry runs
        /// delegate 1 and leaves 2; a third entry finds 2 not below 2 and calls construct_original.
        /// </summary>
        public class MPESSWorkerBankAccountCancleManagerCoCHelper
        {
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<UpdateDocumentDelegate> updateDocumentList = new List<UpdateDocumentDelegate>(4);

            /// <summary>
            /// Parallel to updateDocumentList: the type at each index is the class that the
            /// delegate at the same index applies to.
            /// </summary>
            public static List<Type> updateDocumentTypeList = new List<Type>(4);

            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            public static List<RunDelegate> runList = new List<RunDelegate>(4);

            /// <summary>
            /// Parallel to runList in the same way.
            /// </summary>
            public static List<Type> runTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPESSWorkerBankAccountCancleManager construct(MPESSWorkerBankAccountCancleManager instance)
            {
                // A null or empty stack means the helper was entered without going through the
                // wrapper, so the walk is skipped and the _original body runs.
                Stack<int> recursionHandler = MPESSWorkerBankAccountCancleManager.ConstructRecursionStack;
                if (recursionHandler != null && constructList != null && recursionHandler.Count != 0)
                {
                    int delegateIndex = recursionHandler.Peek();
                    if (delegateIndex < constructList.Count)
                    {
                        ConstructDelegate extension = constructList[delegateIndex];
                        recursionHandler.Pop();
                        recursionHandler.Push(delegateIndex + 1);
                        return extension();
                    }
                }

                return MPESSWorkerBankAccountCancleManager.construct_original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void updateDocument(MPESSWorkerBankAccountCancleManager instance, Args arg0)
            {
                Stack<int> recursionHandler = instance.getInboundInterceptionStack("updateDocument");
                if (recursionHandler != null && updateDocumentList != null && recursionHandler.Count != 0)
                {
                    int delegateIndex = recursionHandler.Peek();
                    if (delegateIndex < updateDocumentList.Count)
                    {
                        // Skips delegates registered for a type that is neither the object's own
                        // class nor one of its bases. Example: with types [A, B] and an object of
                        // class B that does not derive from A, index 0 advances to 1, delegate 1
                        // runs, and the stored index becomes 2.
                        while (delegateIndex < updateDocumentTypeList.Count
                            && !instance.GetType().Equals(updateDocumentTypeList[delegateIndex])
                            && !instance.GetType().IsSubclassOf(updateDocumentTypeList[delegateIndex]))
                        {
                            delegateIndex++;
                        }

                        if (delegateIndex < updateDocumentList.Count)
                        {
                            UpdateDocumentDelegate extension = updateDocumentList[delegateIndex];
                            recursionHandler.Pop();
                            recursionHandler.Push(delegateIndex + 1);
                            extension(instance, arg0);
                            return;
                        }

                        // When every remaining delegate was skipped, the advanced index is written
                        // back before falling through to updateDocument_original, so a later step
                        // in this walk does not rescan them.
                        recursionHandler.Pop();
                        recursionHandler.Push(delegateIndex);
                    }
                }

                instance.updateDocument_original(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void main(MPESSWorkerBankAccountCancleManager instance, Args arg0)
            {
                // Same walk as construct, over mainList with MainRecursionStack. No type filter
                // applies, because main is static.
                Stack<int> recursionHandler = MPESSWorkerBankAccountCancleManager.MainRecursionStack;
                if (recursionHandler != null && mainList != null && recursionHandler.Count != 0)
                {
                    int delegateIndex = recursionHandler.Peek();
                    if (delegateIndex < mainList.Count)
                    {
                        MainDelegate extension = mainList[delegateIndex];
                        recursionHandler.Pop();
                        recursionHandler.Push(delegateIndex + 1);
                        extension(arg0);
                        return;
                    }
                }

                MPESSWorkerBankAccountCancleManager.main_original(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void run(MPESSWorkerBankAccountCancleManager instance, Args arg0)
            {
                Stack<int> recursionHandler = instance.getInboundInterceptionStack("run");
                if (recursionHandler != null && runList != null && recursionHandler.Count != 0)
                {
                    int delegateIndex = recursionHandler.Peek();
                    if (delegateIndex < runList.Count)
                    {
                        // Same type filter as updateDocument, checked against runTypeList.
                        while (delegateIndex < runTypeList.Count
                            && !instance.GetType().Equals(runTypeList[delegateIndex])
                            && !instance.GetType().IsSubclassOf(runTypeList[delegateIndex]))
                        {
                            delegateIndex++;
                        }

                        if (delegateIndex < runList.Count)
                        {
                            RunDelegate extension = runList[delegateIndex];
                            recursionHandler.Pop();
                            recursionHandler.Push(delegateIndex + 1);
                            extension(instance, arg0);
                            return;
                        }

                        // Stores the advanced index when no delegate matched, then ends the walk
                        // in run_original.
                        recursionHandler.Pop();
                        recursionHandler.Push(delegateIndex);
                    }
                }

                instance.run_original(arg0);
            }
        }
    }
}
