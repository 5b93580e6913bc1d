/*
 * Runs a report for one worker. main builds a controller with no dialog and starts it, and
 * preRunModifyContract puts the worker's record ID into the RDP contract and picks a report design
 * by license name. Both methods are wrapped so that registered chain-of-command delegates run
 * first; each delegate takes the next index from a stack of ints, and the Core method runs once
 * the list is used up. The instance method keeps one stack per method name on the object, while
 * main keeps a single stack in session state, so each nested or re-entrant call walks its own
 * chain from index zero. Optional static pre and post handlers run around mainCore.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public class RALRANOREmployeeNDUController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeNDUControllerId;
        /// <summary>
        /// Optional static handlers that mainCore calls before and after building the controller;
        /// either may be null.
        /// </summary>
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        /// <summary>
        /// Any failure to register the type or resolve its ID is rethrown as ApplicationException
        /// with the original as inner exception, so the class cannot be used without an ID.
        /// </summary>
        [DebuggerHidden()]
        static RALRANOREmployeeNDUController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANOREmployeeNDUController");
                __k_RALRANOREmployeeNDUControllerId = PredefinedFunctions.ClassName2Id("RALRANOREmployeeNDUController");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// True only for this exact type, so a subclass's constructor does not run base.@new()
        /// through this constructor.
        /// </summary>
        [DebuggerHidden()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANOREmployeeNDUController);
        }
        
        [DebuggerHidden()]
        public override int handle()
        {
            return __k_RALRANOREmployeeNDUControllerId;
        }
        
        [DebuggerHidden()]
        public RALRANOREmployeeNDUController()
        {
            if (__shouldCallNew(typeof(RALRANOREmployeeNDUController))) base.@new();
        }

        #region Chain of command wrappers
        [DebuggerHidden()]
        protected override void preRunModifyContract()
        {
            // With no delegates registered, the Core body runs directly and no stack is created.
            if (RALRANOREmployeeNDUControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("preRunModifyContract");
                // Index 0 marks the start of a fresh walk; a re-entrant call pushes its own 0
                // above the outer call's index.
                stack.Push(0);
                RALRANOREmployeeNDUControllerCoCHelper.preRunModifyContractNext(this);
            }
            finally
            {
                // Runs even if a delegate throws, so the stack stays balanced; when the outermost
                // call ends, the now empty stack is removed from the dictionary.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("preRunModifyContract");
                }
            }
        }

        protected void preRunModifyContractCore()
        {
            bool inScope = false;
            try
            {
                // XPP trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUController.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUController::preRunModifyContract", 21U);
                // Publisher scope
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUController.preRunModifyContract", 1, "ModelPublisher");
                var reportName = PredefinedFunctions.GetNullString();
                var contract = this.parmReportContract().parmRdpContract() as RALRANOREmployeeNDUContract;
                var record = this.parmArgs().@record();
                var common = (Common)record;
                HcmWorker worker;
                // A record of a concrete table type is taken as the worker; a plain Common buffer
                // gives an empty HcmWorker buffer instead.
                if (common.GetType() != typeof(Common))
                {
                    worker = (HcmWorker)common.GetMapTable();
                }
                else
                {
                    worker = new HcmWorker();
                    worker.SetNullCursor();
                }
                // The RDP contract must be RALRANOREmployeeNDUContract; any other contract type makes
                // the cast yield null and this call throws.
                contract.parmWorkerRecid(worker.RecId);
                // The design is chosen by comparing the license name with one fixed value; any
                // other license, including an empty one, gets CustomDesign.
                if (EqualHelper.Equal(xInfo.licenseName(), "customer-tenant.example"))
                {
                    reportName = "RALRANOREmployeeNDU.SMODesign";
                }
                else
                {
                    reportName = "RALRANOREmployeeNDU.CustomDesign";
                }
                // This replaces the report name that mainCore sets on the controller.
                this.parmReportContract().parmReportName(reportName);
            }
            finally
            {
                // XPP trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUController.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUController::preRunModifyContract", 21U);
                if (inScope) ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUController.preRunModifyContract", 1, "ModelPublisher");
            }
        }
        #endregion
        #region Chain of command wrappers
        [DebuggerHidden()]
        public static void main(Args args)
        {
            // With no delegates registered, mainCore runs at once and the session stack is left
            // untouched.
            if (RALRANOREmployeeNDUControllerCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
                return;
            }
            try
            {
                // The stack lives in session state rather than a static field, so each session
                // walks its own chain.
                if (getMainChainStack() == null)
                {
                    setMainChainStack(new Stack<int>());
                }
                getMainChainStack().Push(0);
                RALRANOREmployeeNDUControllerCoCHelper.mainNext(null, args);
            }
            finally
            {
                // Pops this call's index; once the stack is empty it is cleared from the session
                // so the next top-level call starts anew.
                getMainChainStack().Pop();
                if (getMainChainStack().Count <= 0)
                {
                    setMainChainStack(null);
                }
            }
        }


        public static void mainCore(Args args)
        {
            bool inScope = false; XppPrePostArgs prePostArgs = null;
            try
            {
                // XPP trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUController.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUController::main", 32U);
                // Publisher scope
                inScope = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUController.main", 1, "ModelPublisher");
                // The pre/post args object is created if either handler exists, so the post
                // handler always has one to use.
                if (preMainHandler != null || postMainHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preMainHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        preMainHandler(prePostArgs);
                        // The pre handler may replace args, and the controller uses the replaced
                        // value.
                        args = (Args)(prePostArgs.getArg("args"));
                    }
                }
                var controller = new RALRANOREmployeeNDUController();
                // The design set here can be overridden in preRunModifyContract.
                controller.parmReportName("RALRANOREmployeeNDU.SMODesign");
                controller.parmArgs(args);
                controller.parmShowDialog(false);
                controller.startOperation();
                if (postMainHandler != null)
                {
                    // The post handler sees the args the controller ran with and is marked as
                    // called after the method.
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.@Post);
                    postMainHandler(prePostArgs);
                }
            }
            finally
            {
                // XPP trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUController.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUController::main", 32U);
                if (inScope) ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUController.main", 1, "ModelPublisher");
            }
        }
        #endregion

        #region Chain of command helpers
        /// <summary>
        /// Returns the existing stack for the method name or adds a new empty one, so the caller
        /// can always push onto it.
        /// </summary>
        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> indexStack;
            if (this.chainStacks.TryGetValue(methodName, out indexStack))
            {
                return indexStack;
            }
            indexStack = new Stack<int>();
            this.chainStacks.Add(methodName, indexStack);
            return indexStack;
        }
        
        /// <summary>
        /// Called only after the stack is empty, so an emptied stack is not kept in the dictionary.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        public static Stack<int> getMainChainStack()
        {
            // The session key is built from this type's handle and slot 1, and setMainChainStack
            // uses the same key.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANOREmployeeNDUController).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setMainChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANOREmployeeNDUController).TypeHandle.Value.ToInt64(), 1), stack);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeNDUController), this);
            }
        }
        #endregion
        
        #region chain of command helper class
        
        public class RALRANOREmployeeNDUControllerCoCHelper
        {
            /// <summary>
            /// Delegates for preRunModifyContract, kept in step by index with the type list below.
            /// </summary>
            public static List<RALRANOREmployeeNDUController.PreRunModifyContractDelegate> preRunModifyContractList = new List<RALRANOREmployeeNDUController.PreRunModifyContractDelegate>(4);
            /// <summary>
            /// The type that registered each delegate; a delegate runs only for an instance of that
            /// type or a subclass of it.
            /// </summary>
            public static List<System.Type> preRunModifyContractTypeList = new List<System.Type>(4);
            public static List<RALRANOREmployeeNDUController.MainDelegate> mainList = new List<RALRANOREmployeeNDUController.MainDelegate>(4);
            
            [DebuggerHidden()]
            public static void preRunModifyContractNext(RALRANOREmployeeNDUController instance)
            {
                var stack = instance.getChainStack("preRunModifyContract");
                var _stack = stack;
                // Without a stack or with an empty one, the call falls straight through to the
                // Core method.
                if ((stack != null) && (preRunModifyContractList != null) && _stack.Count != 0)
                {
                    var index = _stack.Peek();
                    if (index < preRunModifyContractList.Count)
                    {
                        // Skips delegates whose registered type does not match the instance.
                        // Example: top index 0 and two entries, where type 0 is unrelated and type
                        // 1 matches, gives index 1; the top becomes 2 and delegate 1 runs.
                        while (index < preRunModifyContractTypeList.Count)
                        {
                            if (instance.GetType().Equals(preRunModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < preRunModifyContractList.Count)
                        {
                            var @delegate = preRunModifyContractList[index];
                            var _instance = instance;
                            var __stack = _stack;
                            // The top is replaced with index + 1 before the call, so when the
                            // delegate calls next, the walk resumes at the following entry.
                            __stack.Pop();
                            __stack.Push(index + 1);
                            @delegate.Invoke(_instance);
                            return;
                        }
                        else
                        {
                            // No matching entry remains, so the top records the exhausted index
                            // and the Core method runs below.
                            _stack.Pop();
                            _stack.Push(index);
                        }
                    }
                }
                // Reached once every matching delegate has run, or when there is no chain to walk.
                instance.preRunModifyContractCore();
            }
            
            [DebuggerHidden()]
            public static void mainNext(RALRANOREmployeeNDUController instance, Args arg0)
            {
                // The instance argument is unused because main is static; the index comes from the
                // session stack.
                var stack = RALRANOREmployeeNDUController.getMainChainStack();
                var _stack = stack;
                if ((stack != null) && (mainList != null) && _stack.Count != 0)
                {
                    var index = _stack.Peek();
                    // Unlike preRunModifyContract, there is no type filter: each delegate in
                    // mainList runs in order, then mainCore.
                    if (index < mainList.Count)
                    {
                        var @delegate = mainList[index];
                        var _arg0 = arg0;
                        var __stack = _stack;
                        __stack.Pop();
                        __stack.Push(index + 1);
                        @delegate.Invoke(_arg0);
                        return;
                    }
                }
                RALRANOREmployeeNDUController.mainCore(arg0);
            }
        }
        #endregion
        
        #region delegate declarations
        /// <summary>
        /// Signatures stored in the CoC helper lists; main delegates receive Args and
        /// preRunModifyContract delegates receive the controller instance.
        /// </summary>
        public delegate void MainDelegate(Args p0);
        public delegate void PreRunModifyContractDelegate(RALRANOREmployeeNDUController p0);
        #endregion
    }
}
