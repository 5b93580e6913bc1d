namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using static Microsoft.Dynamics.Ax.Xpp.ErrorException;
    using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    using static Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;
    using static Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORProjCalcCostPriceHourController : SysOperationServiceController
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORProjCalcCostPriceHourControllerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        public RALRANORProjCalcCostPriceHourController()
        {
            if (__shouldCallNew(typeof(RALRANORProjCalcCostPriceHourController)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORProjCalcCostPriceHourController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORProjCalcCostPriceHourController");
                __k_RALRANORProjCalcCostPriceHourControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORProjCalcCostPriceHourController");
            }
            catch (System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORProjCalcCostPriceHourControllerId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(RALRANORProjCalcCostPriceHourController);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (RALRANORProjCalcCostPriceHourController.RALRANORProjCalcCostPriceHourControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (RALRANORProjCalcCostPriceHourController.getMainCallStack() == null)
                    {
                        setMainCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    RALRANORProjCalcCostPriceHourController.getMainCallStack().Push(0);
                    RALRANORProjCalcCostPriceHourController.RALRANORProjCalcCostPriceHourControllerCoCHelper.callMain(null, _args);
                }
                finally
                {
                    RALRANORProjCalcCostPriceHourController.getMainCallStack().Pop();
                    if (RALRANORProjCalcCostPriceHourController.getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            else
            {
                runMain(_args);
            }
         }

        public static void runMain([System.Runtime.InteropServices.In] Args _args)
        {
            bool xppManagedScopeEntered = false;
             Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs0 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORProjCalcCostPriceHourController.xpp", "Dynamics.AX.Application.RALRANORProjCalcCostPriceHourController::main", 16);
                xppManagedScopeEntered = EnterPublisherScope("class:RALRANORProjCalcCostPriceHourController.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    XppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        XppPrePostArgs0.addArg("_args", _args);
                        mainPreHandler(XppPrePostArgs0);
                        _args = (Args)XppPrePostArgs0.getArg("_args");
                    }
                }

                RALRANORProjCalcCostPriceHourController syscontroller = null;
                syscontroller = new RALRANORProjCalcCostPriceHourController("MPProjCalcCostPriceHourService", "calculateProjCostPriceHour", SysOperationExecutionMode.Synchronous);
                syscontroller.parmArgs(_args);
                syscontroller.parmDialogCaption(  /* Method - strfmt */
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8286"), new object[]{}));
                syscontroller.parmShowDialog(true);
                syscontroller.startOperation();
                if (mainPostHandler != null)
                {
                    XppPrePostArgs0.setArg("_args", _args);
                    XppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler(XppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORProjCalcCostPriceHourController.xpp", "Dynamics.AX.Application.RALRANORProjCalcCostPriceHourController::main", 16);
                if (xppManagedScopeEntered)
                {
                    LeavePublisherScope("class:RALRANORProjCalcCostPriceHourController.main", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string p0)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> locVal;
            if (this.cocCallStacks.TryGetValue(p0, out locVal))
            {
                return locVal;
            }

            locVal = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(p0, locVal);
            return locVal;
        }

        private void removeCallStack(string p0)
        {
            this.cocCallStacks.Remove(p0);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return (System.Collections.Generic.Stack<int>)GetObjectInSession(GetKey((long)typeof(RALRANORProjCalcCostPriceHourController).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            SetObjectInSession(GetKey((long)typeof(RALRANORProjCalcCostPriceHourController).TypeHandle.Value, 1), _stack);
        }

        public RALRANORProjCalcCostPriceHourController(string _serviceName)
            : base(_serviceName)
        {
            if (__shouldCallNew(typeof(RALRANORProjCalcCostPriceHourController)))
            {
                this.@new(_serviceName);
            }
        }

        public RALRANORProjCalcCostPriceHourController(string _serviceName, string _serviceOperationName)
            : base(_serviceName, _serviceOperationName)
        {
            if (__shouldCallNew(typeof(RALRANORProjCalcCostPriceHourController)))
            {
                this.@new(_serviceName, _serviceOperationName);
            }
        }

        public RALRANORProjCalcCostPriceHourController(string _serviceName, string _serviceOperationName, SysOperationExecutionMode _executionMode)
            : base(_serviceName, _serviceOperationName, _executionMode)
        {
            if (__shouldCallNew(typeof(RALRANORProjCalcCostPriceHourController)))
            {
                this.@new(_serviceName, _serviceOperationName, _executionMode);
            }
        }

        public RALRANORProjCalcCostPriceHourController(string _serviceName, string _serviceOperationName, SysOperationExecutionMode _executionMode, bool _mergeParameterMethods, bool _mergeDataContractMethods, bool _namesAreUniqueAcrossAllMethods)
            : base(_serviceName, _serviceOperationName, _executionMode, _mergeParameterMethods, _mergeDataContractMethods, _namesAreUniqueAcrossAllMethods)
        {
            if (__shouldCallNew(typeof(RALRANORProjCalcCostPriceHourController)))
            {
                this.@new(_serviceName, _serviceOperationName, _executionMode, _mergeParameterMethods, _mergeDataContractMethods, _namesAreUniqueAcrossAllMethods);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORProjCalcCostPriceHourController), this);
            }
        }

        public class RALRANORProjCalcCostPriceHourControllerCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORProjCalcCostPriceHourController.MainDelegate> mainList = new System.Collections.Generic.List<RALRANORProjCalcCostPriceHourController.MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callMain(RALRANORProjCalcCostPriceHourController instance, Args arg0)
            {
                var s = RALRANORProjCalcCostPriceHourController.getMainCallStack();
                var s2 = s;
                if (s != null && mainList != null && s2.Count != 0)
                {
                    int i;
                    if ((i = s2.Peek()) < mainList.Count)
                    {
                        RALRANORProjCalcCostPriceHourController.MainDelegate c = mainList[i];
                        Args p0 = (Args)arg0;
                        var s3 = s2;
                        s3.Pop();
                        s3.Push(i + 1);
                        c(p0);
                    }
                    else
                    {
                        RALRANORProjCalcCostPriceHourController.runMain(arg0);
                    }
                }
                else
                {
                    RALRANORProjCalcCostPriceHourController.runMain(arg0);
                }
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
