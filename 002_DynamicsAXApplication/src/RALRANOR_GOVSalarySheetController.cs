/*
 * Opens the report dialog for one fixed SSRS report design and sets that same design name on the
 * report contract before the report runs. Static main builds the controller, passes it the
 * caller's Args, shows the dialog without restoring previously saved values and calls
 * startOperation. When wrappers are registered in mainList, main runs them first through nextMain,
 * tracking its position in a session-scoped stack because there is no instance to hold it. The
 * preRunModifyContract override uses per-instance stacks keyed by method name and skips wrappers
 * whose registered type does not match the instance. Both paths end in their Body methods, which
 * surround the real work with tracing, a publisher scope and, for main, pre and post handlers.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public class RALRANOR_GOVSalarySheetController : SrsReportRunController
    {
        #region Methods

        [DebuggerHidden]
        public static void main(Args args)
        {
            // With no wrappers registered, mainBody runs directly.
            if (RALRANOR_GOVSalarySheetControllerCoCHelper.mainList.Count <= 0)
            {
                mainBody(args);
                return;
            }

            try
            {
                // The stack lives in session state and is created on first use. A nested main call
                // pushes its own 0, so each call tracks its own position.
                if (mainChainStack == null)
                {
                    mainChainStack = new Stack<int>();
                }
                mainChainStack.Push(0);
                // Passes null as the instance because main is static.
                RALRANOR_GOVSalarySheetControllerCoCHelper.nextMain(null, args);
            }
            finally
            {
                // Pops even if a wrapper throws, and clears the session slot once no main call is
                // active.
                mainChainStack.Pop();
                if (mainChainStack.Count <= 0)
                {
                    mainChainStack = null;
                }
            }
        }

        public static void mainBody(Args args)
        {
            bool __isPublisherInExecution = false;
            XppPrePostArgs __xppPrePostArgs = null;

            try
            {
                #region Wrapping

                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOR_GOVSalarySheetController.xpp", @"Dynamics.AX.Application.RALRANOR_GOVSalarySheetController::main", 22);

                __isPublisherInExecution = ManagedSessionState.EnterPublisherScope(@"class:RALRANOR_GOVSalarySheetController.main", 1, @"Brivanor");

                if (mainPreHandler != null || mainPostHandler != null)
                {
                    // The handler args carry no target object because main is static.
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        __xppPrePostArgs.addArg(@"args", args);
                        mainPreHandler.Invoke(__xppPrePostArgs);
                        // A pre handler may substitute different Args, and the controller then
                        // uses those.
                        args = (Args)__xppPrePostArgs.getArg(@"args");
                    }
                }

                #endregion

                var controller = new RALRANOR_GOVSalarySheetController();
                // This design name must match the one set in preRunModifyContractBody, or the
                // contract and the controller would name different designs.
                controller.parmReportName(@"RALRANOR_GOVSalarySheetRpt.GOVSalarySheetDesign");
                controller.parmArgs(args);
                controller.parmShowDialog(true);
                // Passing false stops the dialog from loading previously saved parameter values,
                // so it opens without them.
                controller.parmLoadFromSysLastValue(false);
                controller.startOperation();

                #region Wrapping

                if (mainPostHandler != null)
                {
                    // The post handler sees the Args that were actually used. There is no return
                    // value to pass on because main is void.
                    __xppPrePostArgs.setArg(@"args", args);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(__xppPrePostArgs);
                }

                #endregion
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOR_GOVSalarySheetController.xpp", @"Dynamics.AX.Application.RALRANOR_GOVSalarySheetController::main", 22);

                if (__isPublisherInExecution)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOR_GOVSalarySheetController.main", 1, @"Brivanor");
            }
        }

        [DebuggerHidden]
        public RALRANOR_GOVSalarySheetController()
        {
            __InitFields();
            // For an instance of exactly this class, the override returns true, so base.@new runs
            // here. A subclass that supplies its own override can skip it.
            if (__shouldCallNew(typeof(RALRANOR_GOVSalarySheetController)))
            {
                base.@new();
            }
        }

        static RALRANOR_GOVSalarySheetController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANOR_GOVSalarySheetController");
                __k_RALRANOR_GOVSalarySheetControllerId = PredefinedFunctions.ClassName2Id("RALRANOR_GOVSalarySheetController");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            // Each new controller gets a fresh HcmWorker buffer.
            hcmWorker = new HcmWorker();
        }

        public override int handle()
        {
            // Returns the class ID cached once by the static constructor.
            return __k_RALRANOR_GOVSalarySheetControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANOR_GOVSalarySheetController);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOR_GOVSalarySheetController), this);

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (RALRANOR_GOVSalarySheetControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                preRunModifyContractBody();
                return;
            }

            Stack<int> chain = null;
            try
            {
                // The stack is keyed by method name on this instance, so wrapper positions of
                // different controllers stay separate.
                chain = getChainStack("preRunModifyContract");
                chain.Push(0);
                RALRANOR_GOVSalarySheetControllerCoCHelper.nextPreRunModifyContract(this);
            }
            finally
            {
                // Pops even when a wrapper throws, and removes the empty stack afterwards.
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("preRunModifyContract");
                }
            }
        }

        protected void preRunModifyContractBody()
        {
            bool __isPublisherInExecution = false;

            try
            {
                #region Wrapping

                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOR_GOVSalarySheetController.xpp", @"Dynamics.AX.Application.RALRANOR_GOVSalarySheetController::preRunModifyContract", 9);

                __isPublisherInExecution = ManagedSessionState.EnterPublisherScope(@"class:RALRANOR_GOVSalarySheetController.preRunModifyContract", 1, @"Brivanor");

                #endregion

                // Sets the design on the report contract just before the run, overriding any other
                // name it may hold.
                this.parmReportContract().parmReportName(@"RALRANOR_GOVSalarySheetRpt.GOVSalarySheetDesign");
            }
            finally
            {
                #region Wrapping

                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOR_GOVSalarySheetController.xpp", @"Dynamics.AX.Application.RALRANOR_GOVSalarySheetController::preRunModifyContract", 9);

                if (__isPublisherInExecution)
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANOR_GOVSalarySheetController.preRunModifyContract", 1, @"Brivanor");

                #endregion
            }
        }

        /// <summary>
        /// Creates the dictionary and the stack for a method name lazily, on first use.
        /// </summary>
        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (!chainStacks.TryGetValue(methodName, out stack))
            {
                stack = new Stack<int>();
                chainStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            // chainStacks already exists here because getChainStack ran earlier in the same call.
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Stored per session rather than in a plain static field, so main calls from different
        /// sessions do not share one chain position.
        /// </summary>
        public static Stack<int> mainChainStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOR_GOVSalarySheetController).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOR_GOVSalarySheetController).TypeHandle.Value, 1), value);
            }
        }

        #endregion

        #region Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOR_GOVSalarySheetControllerId;

        public HcmWorker hcmWorker;

        /// <summary>
        /// Static, so these handlers apply to every call of main.
        /// </summary>
        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        #endregion

        /// <summary>
        /// Takes only the Args, because main has no instance to pass.
        /// </summary>
        public delegate void MainChain(Args args);

        public delegate void PreRunModifyContractChain(RALRANOR_GOVSalarySheetController controller);

        public class RALRANOR_GOVSalarySheetControllerCoCHelper
        {
            public static List<PreRunModifyContractChain> preRunModifyContractList = new List<PreRunModifyContractChain>(4);

            /// <summary>
            /// Runs parallel to preRunModifyContractList: entry i names the type whose instances
            /// wrapper i applies to.
            /// </summary>
            public static List<System.Type> preRunModifyContractTypeList = new List<System.Type>(4);

            /// <summary>
            /// Has no matching type list, so every entry is called in order.
            /// </summary>
            public static List<MainChain> mainList = new List<MainChain>(4);

            [DebuggerHidden]
            public static void nextPreRunModifyContract(RALRANOR_GOVSalarySheetController instance)
            {
                Stack<int> stack = instance.getChainStack("preRunModifyContract");
                if (stack != null && preRunModifyContractList != null && stack.Count != 0)
                {
                    // Wrappers whose registered type is neither the instance's type nor a base
                    // class of it are skipped. The top of the stack then moves past the wrapper
                    // that runs.
                    int index = stack.Peek();
                    if (index < preRunModifyContractList.Count)
                    {
                        System.Type instanceType = instance.GetType();
                        while (index < preRunModifyContractTypeList.Count)
                        {
                            System.Type chainType = preRunModifyContractTypeList[index];
                            if (instanceType.Equals(chainType) || instanceType.IsSubclassOf(chainType))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < preRunModifyContractList.Count)
                        {
                            PreRunModifyContractChain next = preRunModifyContractList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        // When no entry matches, the advanced index is stored and control falls
                        // through to the body.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.preRunModifyContractBody();
            }

            [DebuggerHidden]
            public static void nextMain(RALRANOR_GOVSalarySheetController instance, Args args)
            {
                // The instance parameter is not used, and the position comes from the session
                // stack instead.
                Stack<int> stack = RALRANOR_GOVSalarySheetController.mainChainStack;
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    // For example, with two wrappers, main pushes 0 and wrapper 0 runs, making the
                    // top 1. If it calls back in, wrapper 1 runs and the top becomes 2. A further
                    // call finds 2 not below 2 and runs mainBody.
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainChain next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                RALRANOR_GOVSalarySheetController.mainBody(args);
            }
        }
    }
}
