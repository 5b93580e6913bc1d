namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;

    public class DRABETROLeaveRequestController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLeaveRequestControllerId;
        public DRABETROLeaveRequest requestHeader;
        public static XppPrePostDelegate mainPreEventHandler;
        public static XppPrePostDelegate mainPostEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStates;
        
        [DebuggerHidden]
        public DRABETROLeaveRequestController()
        {
            __InitFields();
            if ( __shouldCallNew( typeof( DRABETROLeaveRequestController ) ) ) 
            {
                @new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROLeaveRequestController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLeaveRequestController");
                __k_DRABETROLeaveRequestControllerId = PredefinedFunctions.ClassName2Id("DRABETROLeaveRequestController");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            requestHeader = new DRABETROLeaveRequest();
        }
        
        public override int handle()
        {
            return __k_DRABETROLeaveRequestControllerId;
        }
        
        [DebuggerStepThrough]
        protected override bool __shouldCallNew( Type type ) 
        {
            return type == typeof( DRABETROLeaveRequestController );
        }
        
        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if(DRABETROLeaveRequestControllerCoCHelper.preRunModifyContractList.Count <= 0) {preRunModifyContractBody();}
            else 
            { 
                Stack<int> callState = default(Stack<int>);
                try
                {
                    callState = getCoCCallState("preRunModifyContract");
                    callState.Push(0);
                    DRABETROLeaveRequestControllerCoCHelper.preRunModifyContractNext(this);
                }
                finally
                {
                    callState.Pop();
                    if(callState.Count <= 0) {removeCoCCallState("preRunModifyContract");}
                }
            }
        }
        
        protected void preRunModifyContractBody()
        {
            bool handlePostInvocation = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestController.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestController::preRunModifyContract", 27u);
                handlePostInvocation = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestController.preRunModifyContract",1, "Brivanor");
                string reportName = PredefinedFunctions.GetNullString();
                SDSLeaveRequestContract parameterContract_c = null as SDSLeaveRequestContract;
                parameterContract_c = (parmReportContract().parmRdpContract() as SDSLeaveRequestContract);
                Common callerRecord = ((SysOperationController)this).parmArgs().@record();
                DRABETROLeaveRequest leaveRequest;
                if (callerRecord.GetType() != typeof(Common))
                {
                    leaveRequest = (DRABETROLeaveRequest)callerRecord.GetMapTable();
                }
                else
                {
                    leaveRequest = new DRABETROLeaveRequest();
                    leaveRequest.SetNullCursor();
                }
                this.requestHeader = leaveRequest;
                parameterContract_c.parmRecid(this.requestHeader.RecId);
                reportName = "DRABETROLeaveRequestReport.LeaveDetails";
                parmReportContract().parmReportName(reportName);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestController.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestController::preRunModifyContract", 27u);
                if (handlePostInvocation)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestController.preRunModifyContract",1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if(DRABETROLeaveRequestControllerCoCHelper.mainList.Count <= 0) {mainBody(args);}
            else 
            { 
                try
                {
                    if(DRABETROLeaveRequestController.getMainCoCCallState() == null) {DRABETROLeaveRequestController.setMainCoCCallState(new Stack<int>());};
                    DRABETROLeaveRequestController.getMainCoCCallState().Push(0);
                    DRABETROLeaveRequestControllerCoCHelper.mainNext(null, args);
                }
                finally
                {
                    DRABETROLeaveRequestController.getMainCoCCallState().Pop();
                    if(DRABETROLeaveRequestController.getMainCoCCallState().Count <= 0) {DRABETROLeaveRequestController.setMainCoCCallState(null);};
                }
            }
        }
        
        public static void mainBody([In] Args args)
        {
            bool handlePostInvocation = false;
            XppPrePostArgs postArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestController.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestController::main", 39u);
                handlePostInvocation = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveRequestController.main",1, "Brivanor");
                if(mainPreEventHandler != null || mainPostEventHandler != null)
                {
                    postArgs = new XppPrePostArgs(null);
                    if(mainPreEventHandler != null)
                    {
                        postArgs.addArg("args", args);
                        mainPreEventHandler(postArgs);
                        args = (Args)postArgs.getArg("args");
                    }
                }
                DRABETROLeaveRequestController drabeTroLeaveRequestController = new DRABETROLeaveRequestController();
                drabeTroLeaveRequestController.parmReportName("DRABETROLeaveRequestReport.LeaveDetails");
                ((SysOperationController)drabeTroLeaveRequestController).parmArgs(args);
                ((SysOperationController)drabeTroLeaveRequestController).parmShowDialog(false);
                drabeTroLeaveRequestController.startOperation();
                if(mainPostEventHandler != null)
                {
                    postArgs.setArg("args", args);
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostEventHandler(postArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLeaveRequestController.xpp", "Dynamics.AX.Application.DRABETROLeaveRequestController::main", 39u);
                if (handlePostInvocation)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveRequestController.main",1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCCallState(string methodName)
        {
            if(coCCallStates == null) {coCCallStates = new Dictionary<string, Stack<int>>();}
            Stack<int> callState;
            if(coCCallStates.TryGetValue(methodName, out callState)) {return callState;}
            callState = new Stack<int>();
            coCCallStates.Add(methodName, callState);
            return callState;
        }

        private void removeCoCCallState(string methodName)
        {
            coCCallStates.Remove(methodName);
        }
        
        [SpecialName]
        public static Stack<int> getMainCoCCallState()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLeaveRequestController).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void setMainCoCCallState(Stack<int> callState)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLeaveRequestController).TypeHandle.Value, 1), callState);
        }
        [DebuggerBrowsable( DebuggerBrowsableState.RootHidden )]
        internal object __Extensions
        {
            get
            {
                return ( ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof( DRABETROLeaveRequestController ),
                    this ) );
            }
        }

        public class DRABETROLeaveRequestControllerCoCHelper
        {
            public static List<DRABETROLeaveRequestController.PreRunModifyContractWrapper> preRunModifyContractList = new List<DRABETROLeaveRequestController.PreRunModifyContractWrapper>(4);
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequestController.MainWrapper> mainList = new List<DRABETROLeaveRequestController.MainWrapper>(4);
            [DebuggerHidden]
            public static void preRunModifyContractNext(DRABETROLeaveRequestController instance)
            {
                Stack<int> preRunModifyContractCoCCallState;
                Stack<int> preRunModifyContractCoCCallState1;
                preRunModifyContractCoCCallState = instance.getCoCCallState("preRunModifyContract");
                preRunModifyContractCoCCallState1 = preRunModifyContractCoCCallState;
                if (preRunModifyContractCoCCallState != null && preRunModifyContractList != null && preRunModifyContractCoCCallState1.Count != 0)
                {
                    int num;
                    if ((num = preRunModifyContractCoCCallState1.Peek()) < preRunModifyContractList.Count)
                    {
                        while (num < preRunModifyContractTypeList.Count)
                        {
                            if (instance.GetType().Equals(preRunModifyContractTypeList[num]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[num])) 
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < preRunModifyContractList.Count)
                        {
                            DRABETROLeaveRequestController.PreRunModifyContractWrapper a0 = preRunModifyContractList[num];
                            DRABETROLeaveRequestController arg0 = instance;
                            preRunModifyContractCoCCallState1.Pop(); 
                            preRunModifyContractCoCCallState1.Push(num + 1);
                            a0.Invoke(arg0);
                            return;
                        }
                        preRunModifyContractCoCCallState1.Pop();
                        preRunModifyContractCoCCallState1.Push(num);
                    }
                }
                instance.preRunModifyContractBody();
            }

            [DebuggerHidden]
            public static void mainNext(DRABETROLeaveRequestController instance, Args arg0)
            {
                Stack<int> mainCoCCallState;
                Stack<int> mainCoCCallState1;
                mainCoCCallState = DRABETROLeaveRequestController.getMainCoCCallState();
                mainCoCCallState1 = mainCoCCallState;
                if (mainCoCCallState != null && mainList != null && mainCoCCallState1.Count != 0)
                {
                    int num;
                    if ((num = mainCoCCallState1.Peek()) < mainList.Count)
                    {
                        DRABETROLeaveRequestController.MainWrapper a0 = mainList[num];
                        Args arg00 = arg0;
                        mainCoCCallState1.Pop();
                        mainCoCCallState1.Push(num + 1);
                        a0.Invoke(arg00);
                        return;
                    }
                }
                DRABETROLeaveRequestController.mainBody(arg0);
            }

        }
        public delegate void MainWrapper(Args p0);
        public delegate void PreRunModifyContractWrapper(DRABETROLeaveRequestController p0);
    }
}
