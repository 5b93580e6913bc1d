using System;

namespace Dynamics.AX.Application
{

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class MPWorkerEmploymentController : SrsReportRunController
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerEmploymentControllerId;

        public delegate void MainDelegate(Args p0);

        public delegate void PreRunModifyContractDelegate(MPWorkerEmploymentController p0);

        public class MPWorkerEmploymentControllerCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerEmploymentController.PreRunModifyContractDelegate> preRunModifyContractList = new System.Collections.Generic.List<MPWorkerEmploymentController.PreRunModifyContractDelegate>(4);

            public static System.Collections.Generic.List<System.Type> preRunModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPWorkerEmploymentController.MainDelegate> mainList = new System.Collections.Generic.List<MPWorkerEmploymentController.MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void preRunModifyContractNext(MPWorkerEmploymentController instance)
            {
                System.Collections.Generic.Stack<int> prePostState = instance.getPrePostState("preRunModifyContract");
                System.Collections.Generic.Stack<int> state = prePostState;
                if (prePostState != null)
                {
                    if (preRunModifyContractList != null)
                    {
                        if (state.Count != 0)
                        {
                            int i;

                            if ((i = state.Peek()) < preRunModifyContractList.Count)
                            {
                                while (i < preRunModifyContractTypeList.Count && !(instance.GetType().Equals(preRunModifyContractTypeList[i]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= preRunModifyContractList.Count)
                                {
                                    state.Pop();
                                    state.Push(i);
                                }
                                else
                                {
                                    MPWorkerEmploymentController.PreRunModifyContractDelegate nextdel = preRunModifyContractList[i];
                                    MPWorkerEmploymentController self = instance;
                                    {
                                        System.Collections.Generic.Stack<int> nextState = state;
                                        nextState.Pop();
                                        nextState.Push(i + 1);
                                    }

                                    nextdel(self);

                                    return;
                                }
                            }
                        }
                    }
                }

                instance.preRunModifyContractImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void mainNext(MPWorkerEmploymentController instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> prePostState = MPWorkerEmploymentController.getMainPrePostState();
                System.Collections.Generic.Stack<int> state = prePostState;
                if (prePostState != null)
                {
                    if (mainList != null)
                    {
                        if (state.Count != 0)
                        {
                            int i;

                            if ((i = state.Peek()) < mainList.Count)
                            {
                                MPWorkerEmploymentController.MainDelegate nextdel = mainList[i];
                                Args id = arg0;
                                {
                                    System.Collections.Generic.Stack<int> nextState = state;
                                    nextState.Pop();
                                    nextState.Push(i + 1);
                                }

                                nextdel(id);

                                return;
                            }
                        }
                    }
                }

                MPWorkerEmploymentController.mainImpl(arg0);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> prePostStates;

        [System.Diagnostics.DebuggerHidden]
        public MPWorkerEmploymentController()
        {
            if (__shouldCallNew(typeof(MPWorkerEmploymentController)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerEmploymentController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerEmploymentController");
                __k_MPWorkerEmploymentControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerEmploymentController");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPWorkerEmploymentControllerId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _typeToCheck)
        {
            return _typeToCheck == typeof(MPWorkerEmploymentController);
        }

        [System.Diagnostics.DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (MPWorkerEmploymentController.MPWorkerEmploymentControllerCoCHelper.preRunModifyContractList.Count > 0)
            {
                System.Collections.Generic.Stack<int> prePostState = default(System.Collections.Generic.Stack<int>);
                try
                {
                    prePostState = getPrePostState("preRunModifyContract");
                    prePostState.Push(0);
                    MPWorkerEmploymentController.MPWorkerEmploymentControllerCoCHelper.preRunModifyContractNext(this);
                }
                finally
                {
                    prePostState.Pop();

                    if (prePostState.Count <= 0)
                    {
                        removePrePostState("preRunModifyContract");
                    }
                }
            }
            else
            {
                preRunModifyContractImpl();
            }
        }

        protected void preRunModifyContractImpl()
        {
            bool publisherRegScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEmploymentController.xpp", @"Dynamics.AX.Application.MPWorkerEmploymentController::preRunModifyContract", 23u);
                publisherRegScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerEmploymentController.preRunModifyContract", 1, @"Brivanor");
                string reportname = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                MPWorkerEmploymentContract contract = null;
                contract = this.parmReportContract().parmRdpContract() as MPWorkerEmploymentContract;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(), "ar"))
                {
                    if (contract.parmMPEmploymentStatus() == ExtensibleEnumValues.MPEmploymentStatus_Values.LeaversWorkers)
                    {
                        reportname = "MPWorkerEmploymentReport.ArabicReportLeavers";
                    }
                    else
                    {
                        reportname = "MPWorkerEmploymentReport.ArabicReport";
                    }
                }
                else
                {
                    reportname = "MPWorkerEmploymentReport.EnglishReport";
                }

                this.parmReportContract().parmReportName(reportname);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEmploymentController.xpp", @"Dynamics.AX.Application.MPWorkerEmploymentController::preRunModifyContract", 23u);

                if (publisherRegScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerEmploymentController.preRunModifyContract", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args args)
        {
            if (MPWorkerEmploymentController.MPWorkerEmploymentControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPWorkerEmploymentController.getMainPrePostState() == null)
                    {
                        MPWorkerEmploymentController.setMainPrePostState(new System.Collections.Generic.Stack<int>());
                    }

                    MPWorkerEmploymentController.getMainPrePostState().Push(0);
                    MPWorkerEmploymentController.MPWorkerEmploymentControllerCoCHelper.mainNext(null, args);
                }
                finally
                {
                    MPWorkerEmploymentController.getMainPrePostState().Pop();
                    if (MPWorkerEmploymentController.getMainPrePostState().Count <= 0)
                    {
                        MPWorkerEmploymentController.setMainPrePostState(null);
                    }
                }
            }
            else
            {
                MPWorkerEmploymentController.mainImpl(args);
            }
        }

        public static void mainImpl([System.Runtime.InteropServices.In] Args args)
        {
            bool publisherRegScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppperpostargs02 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEmploymentController.xpp", @"Dynamics.AX.Application.MPWorkerEmploymentController::main", 34u);
                publisherRegScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPWorkerEmploymentController.main", 1, @"Brivanor");
                if (MPWorkerEmploymentController.mainPreHandler != null || MPWorkerEmploymentController.mainPostHandler != null)
                {
                    xppperpostargs02 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPWorkerEmploymentController.mainPreHandler != null)
                    {
                        xppperpostargs02.addArg(@"args", args);
                        MPWorkerEmploymentController.mainPreHandler(xppperpostargs02);
                        args = (Args)xppperpostargs02.getArg(@"args");
                    }
                }

                MPWorkerEmploymentController mpworkeremploymentcontroller;
                mpworkeremploymentcontroller = new MPWorkerEmploymentController();
                mpworkeremploymentcontroller.parmReportName(@"MPWorkerEmploymentReport.EnglishReport");
                mpworkeremploymentcontroller.parmArgs(args);
                mpworkeremploymentcontroller.parmShowDialog(true);
                mpworkeremploymentcontroller.startOperation();
                if (MPWorkerEmploymentController.mainPostHandler != null)
                {
                    xppperpostargs02.setArg(@"args", args);
                    xppperpostargs02.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPWorkerEmploymentController.mainPostHandler(xppperpostargs02);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkerEmploymentController.xpp", @"Dynamics.AX.Application.MPWorkerEmploymentController::main", 34u);

                if (publisherRegScope == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPWorkerEmploymentController.main", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getPrePostState(string _prePostName)
        {
            if (this.prePostStates == null)
            {
                this.prePostStates = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> prePostState = new System.Collections.Generic.Stack<int>();

            if (this.prePostStates.TryGetValue(_prePostName, out prePostState))
            {
                return prePostState;
            }
            else
            {
                prePostState = new System.Collections.Generic.Stack<int>();
                this.prePostStates.Add(_prePostName, prePostState);

                return prePostState;
            }
        }

        private void removePrePostState(string _prePostName)
        {
            this.prePostStates.Remove(_prePostName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainPrePostState()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerEmploymentController).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainPrePostState(System.Collections.Generic.Stack<int> _sArg0)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerEmploymentController).TypeHandle.Value, 1), _sArg0);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerEmploymentController), this);
            }
        }
    }
}
