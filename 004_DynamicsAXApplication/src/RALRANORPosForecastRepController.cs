namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class RALRANORPosForecastRepController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPosForecastRepControllerId;
        public static XppPrePostDelegate prePromptModifyContractPreHandler;
        public static XppPrePostDelegate prePromptModifyContractPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        public RALRANORPosForecastRepController(): base()
        {
            if (__shouldCallNew(typeof(RALRANORPosForecastRepController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPosForecastRepController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPosForecastRepController");
                __k_RALRANORPosForecastRepControllerId = PredefinedFunctions.ClassName2Id("RALRANORPosForecastRepController");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return __k_RALRANORPosForecastRepControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(RALRANORPosForecastRepController));
        }

        [DebuggerHidden]
        protected override void prePromptModifyContract()
        {
            if (RALRANORPosForecastRepController.RALRANORPosForecastRepControllerCoCHelper.prePromptModifyContractList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.getCocCallStack("prePromptModifyContract");
                    callStack.Push(0);
                    RALRANORPosForecastRepController.RALRANORPosForecastRepControllerCoCHelper.callNextPrePromptModifyContract(this);
                    return;
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeCocCallStack("prePromptModifyContract");
                    }
                }
            }
            this.prePromptModifyContractBody();
        }

        public void prePromptModifyContractBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastRepController.xpp", "Dynamics.AX.Application.RALRANORPosForecastRepController::prePromptModifyContract", 14);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastRepController.prePromptModifyContract", 1, "Brivanor");
                if ((prePromptModifyContractPreHandler != null) || (prePromptModifyContractPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (prePromptModifyContractPreHandler != null)
                    {
                        prePromptModifyContractPreHandler(prePostArgs);
                    }
                }
                RALRANORPositionForecastHead forecastHead = new RALRANORPositionForecastHead();
                if (this.parmArgs().dataset() == RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId)
                {
                    Common record = this.parmArgs().@record();
                    RALRANORPositionForecastHead mappedHead = null;
                    if (!(record.GetType() == typeof(Common)))
                    {
                        mappedHead = record.GetMapTable() as RALRANORPositionForecastHead;
                    }
                    if (mappedHead == null)
                    {
                        mappedHead = new RALRANORPositionForecastHead();
                        mappedHead.SetNullCursor();
                    }
                    forecastHead = mappedHead;
                    SrsReportHelper.addParameterValueRangeToQuery(this.getFirstQuery(), RALRANORPositionForecastView.__k_RALRANORPositionForecastViewId, RALRANORPositionForecastView.__k_MPPosForecastId_ID, SysQuery.value(forecastHead.MPPosForecastId));
                }
                if (prePromptModifyContractPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePromptModifyContractPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastRepController.xpp", "Dynamics.AX.Application.RALRANORPosForecastRepController::prePromptModifyContract", 14);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastRepController.prePromptModifyContract", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORPosForecastRepController.RALRANORPosForecastRepControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    RALRANORPosForecastRepController.RALRANORPosForecastRepControllerCoCHelper.callNextMain(null, args);
                    return;
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            mainBody(args);
        }

        public static void mainBody([In] Args args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastRepController.xpp", "Dynamics.AX.Application.RALRANORPosForecastRepController::main", 42);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastRepController.main", 1, "Brivanor");
                if ((mainPostHandler != null) || (mainPreHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                RALRANORPosForecastRepController controller = null;
                controller = new RALRANORPosForecastRepController();
                controller.parmArgs(args);
                controller.parmReportName("RALRANORForecastView.PrecisionDesign1");
                controller.parmShowDialog(false);
                controller.parmShowReportViewerParameters(false);
                controller.startOperation();
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastRepController.xpp", "Dynamics.AX.Application.RALRANORPosForecastRepController::main", 42);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastRepController.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.cocCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPosForecastRepController), this);
            }
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPosForecastRepController).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPosForecastRepController).TypeHandle.Value, 1), callStack);
        }

        public class RALRANORPosForecastRepControllerCoCHelper
        {
            public static List<RALRANORPosForecastRepController.PrePromptModifyContractDelegate> prePromptModifyContractList = new List<RALRANORPosForecastRepController.PrePromptModifyContractDelegate>(4);
            public static List<Type> prePromptModifyContractTypeList = new List<Type>(4);
            public static List<RALRANORPosForecastRepController.MainDelegate> mainList = new List<RALRANORPosForecastRepController.MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextPrePromptModifyContract(RALRANORPosForecastRepController instance)
            {
                Stack<int> callStack = instance.getCocCallStack("prePromptModifyContract");
                if ((callStack != null) && (prePromptModifyContractList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < prePromptModifyContractList.Count)
                    {
                        while ((index < prePromptModifyContractTypeList.Count)
                            && !(instance.GetType().Equals(prePromptModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(prePromptModifyContractTypeList[index])))
                        {
                            index += 1;
                        }
                        if (index < prePromptModifyContractList.Count)
                        {
                            RALRANORPosForecastRepController.PrePromptModifyContractDelegate handler = prePromptModifyContractList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.prePromptModifyContractBody();
            }

            [DebuggerHidden]
            public static void callNextMain(RALRANORPosForecastRepController instance, Args arg0)
            {
                Stack<int> callStack = RALRANORPosForecastRepController.getMainCallStack();
                if ((callStack != null) && (mainList != null) && (callStack.Count != 0))
                {
                    int index;
                    if ((index = callStack.Peek()) < mainList.Count)
                    {
                        RALRANORPosForecastRepController.MainDelegate handler = mainList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                RALRANORPosForecastRepController.mainBody(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);

        public delegate void PrePromptModifyContractDelegate(RALRANORPosForecastRepController p0);
    }
}
