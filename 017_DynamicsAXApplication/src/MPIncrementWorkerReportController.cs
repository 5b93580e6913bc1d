namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPIncrementWorkerReportController : SrsReportRunController
    {
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIncrementWorkerReportControllerId;
        public MPIncrementWorkers incWorker;

        #region Source information (auto-generated code - do not modify)
        [DebuggerHidden]
        public MPIncrementWorkerReportController()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPIncrementWorkerReportController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPIncrementWorkerReportController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPIncrementWorkerReportController");

                __k_MPIncrementWorkerReportControllerId = PredefinedFunctions.ClassName2Id("MPIncrementWorkerReportController");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            incWorker = new MPIncrementWorkers();
        }

        public override int handle()
        {
            return __k_MPIncrementWorkerReportControllerId;
        }
        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(global::System.Type type)
        {
            return ((object)type) == typeof(MPIncrementWorkerReportController);
        }

        #endregion
        #region preRunModifyContract
        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (MPIncrementWorkerReportControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                preRunModifyContractCore();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = __CoC_Stack("preRunModifyContract");
                stack.Push(0);
                MPIncrementWorkerReportControllerCoCHelper.nextPreRunModifyContract(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __CoC_RemoveStack("preRunModifyContract");
                }
            }
        }

        protected void preRunModifyContractCore()
        {
            bool postScopeExited = false;
            try
            {
                WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWorkerReportController.xpp", "Dynamics.AX.Application.MPIncrementWorkerReportController::preRunModifyContract", 25U);
                postScopeExited = ManagedSessionState.EnterPublisherScope("class:MPIncrementWorkerReportController.preRunModifyContract", 1, "Brivanor");
                MPIncrementHeader rechead = new MPIncrementHeader();

                if (TrueFalseHelper.TrueFalse(this.parmArgs().record()) && this.parmArgs().dataset() == MPIncrementWorkers.__k_MPIncrementWorkersId)
                {
                    Common record = this.parmArgs().record();
                    MPIncrementWorkers workers = null;
                    if (record.GetType() != typeof(Common))
                    {
                        workers = record.GetMapTable() as MPIncrementWorkers;
                    }
                    if (workers == null)
                    {
                        workers = new MPIncrementWorkers();
                        workers.SetNullCursor();
                    }
                    this.incWorker = workers;
                    rechead = MPIncrementHeader.findRec(incWorker.RefHeader);
                    SrsReportHelper.addParameterValueRangeToQuery(getFirstQuery(),
                    MPIncrementFlatView.__k_MPIncrementFlatViewId,
                    MPIncrementFlatView.__k_HeadIncrementId_ID, SysQuery.value(rechead.MPIncrementId));

                    SrsReportHelper.addParameterValueRangeToQuery(
                        getFirstQuery(), MPIncrementFlatView.__k_MPIncrementFlatViewId,
                        MPIncrementFlatView.__k_worker_ID, SysQuery.value(incWorker.worker)
                        );
                }

            }
            finally
            {
                WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWorkerReportController.xpp", "Dynamics.AX.Application.MPIncrementWorkerReportController::preRunModifyContract", 25U);
                if (postScopeExited) ManagedSessionState.LeavePublisherScope("class:MPIncrementWorkerReportController.preRunModifyContract", 1, "Brivanor");
            }
        }

        #endregion
        #region main
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPIncrementWorkerReportControllerCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
                return;
            }

            try
            {
                if (MPIncrementWorkerReportController.__CoC_main_Stack == null)
                {
                    MPIncrementWorkerReportController.__CoC_main_Stack = new Stack<int>();
                }

                MPIncrementWorkerReportController.__CoC_main_Stack.Push(0);
                MPIncrementWorkerReportControllerCoCHelper.nextMain(null, args);
            }
            finally
            {
                MPIncrementWorkerReportController.__CoC_main_Stack.Pop();
                if (MPIncrementWorkerReportController.__CoC_main_Stack.Count <= 0)
                {
                    MPIncrementWorkerReportController.__CoC_main_Stack = null;
                }
            }
        }

        public static void mainCore([In] Args args)
        {
            bool postScopeExited = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWorkerReportController.xpp", "Dynamics.AX.Application.MPIncrementWorkerReportController::main", 37U);
                postScopeExited = ManagedSessionState.EnterPublisherScope("class:MPIncrementWorkerReportController.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        mainPreHandler(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }

                MPIncrementTransReportController srsReportRunController = new MPIncrementTransReportController();
                srsReportRunController.parmReportName("MPIncrementTrans.PersonalView");
                srsReportRunController.parmArgs(args);
                srsReportRunController.parmShowDialog(false);
                srsReportRunController.startOperation();
                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWorkerReportController.xpp", "Dynamics.AX.Application.MPIncrementWorkerReportController::main", 37U);
                if (postScopeExited) ManagedSessionState.LeavePublisherScope("class:MPIncrementWorkerReportController.main", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementWorkerReportController), this);
            }
        }

        public delegate void __CoC_main_Method_Delegate(Args p0);
        public delegate void __CoC_preRunModifyContractDelegate(MPIncrementWorkerReportController p0);

        public class MPIncrementWorkerReportControllerCoCHelper
        {
            public static List<__CoC_preRunModifyContractDelegate> preRunModifyContractList = new List<__CoC_preRunModifyContractDelegate>(4);
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            public static List<__CoC_main_Method_Delegate> mainList = new List<__CoC_main_Method_Delegate>(4);

            [DebuggerHidden]
            public static void nextPreRunModifyContract(MPIncrementWorkerReportController instance)
            {
                // Call next in chain based on the last 'distinct' type of the chain
                Stack<int> LastTypeStackEntry = instance.__CoC_Stack(@"preRunModifyContract");
                Stack<int> Stack = LastTypeStackEntry;
                if (LastTypeStackEntry != null && preRunModifyContractList != null  && Stack.Count != 0)
                {
                    int index;
                    if ((index = Stack.Peek()) < preRunModifyContractList.Count)
                    {
                        while (index < preRunModifyContractTypeList.Count
                            && !(instance.GetType().Equals(preRunModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < preRunModifyContractList.Count)
                        {
                            __CoC_preRunModifyContractDelegate Local_CoC_Delegate = preRunModifyContractList[index];
                            MPIncrementWorkerReportController Local_instance = instance;
                            Stack<int> Local_Stack = Stack;
                            Local_Stack.Pop();
                            Local_Stack.Push(index + 1);
                            Local_CoC_Delegate(Local_instance);
                            return;
                        }

                        Stack.Pop();
                        Stack.Push(index);
                    }
                }

                instance.preRunModifyContractCore();
            }

            [DebuggerHidden]
            public static void nextMain(MPIncrementWorkerReportController instance, Args arg0)
            {
                Stack<int> LastTypeStackEntry = MPIncrementWorkerReportController.__CoC_main_Stack;
                Stack<int> Stack = LastTypeStackEntry;
                if (LastTypeStackEntry != null && mainList != null  && Stack.Count != 0)
                {
                    int index;
                    if ((index = Stack.Peek()) < mainList.Count)
                    {
                        __CoC_main_Method_Delegate Local_CoC_Delegate = mainList[index];
                        Args Local_arg0 = arg0;
                        Stack<int> Local_Stack = Stack;
                        Local_Stack.Pop();
                        Local_Stack.Push(index + 1);
                        Local_CoC_Delegate(Local_arg0);
                        return;
                    }
                }

                MPIncrementWorkerReportController.mainCore(arg0);
            }
        }

        #region CoC source information (auto-generated code - do not modify)
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> __CoC_Stacks;

        private Stack<int> __CoC_Stack(String key)
        {
            if (__CoC_Stacks == null)
            {
                __CoC_Stacks = new Dictionary<String, Stack<int>>();
            }

            Stack<int> Stack;
            if (__CoC_Stacks.TryGetValue(key, out Stack))
            {
                return Stack;
            }

            Stack = new Stack<int>();
            __CoC_Stacks.Add(key, Stack);
            return Stack;
        }

        private void __CoC_RemoveStack(String key)
        {
            __CoC_Stacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> __CoC_main_Stack
        {
            get
            {
                return (Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkerReportController).TypeHandle.Value, 1));
            }

            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementWorkerReportController).TypeHandle.Value, 1), value);
            }
        }

        #endregion
        #endregion
    }
}
