using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class MPTransactionReportController : SrsReportRunController
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransactionReportControllerId;

        public MPWorkerTransHeader transHeader;

        [System.Diagnostics.DebuggerHidden]
        public MPTransactionReportController()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPTransactionReportController)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPTransactionReportController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTransactionReportController");
                __k_MPTransactionReportControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPTransactionReportController");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            transHeader = new MPWorkerTransHeader();
        }

        public override int handle()
        {
            return __k_MPTransactionReportControllerId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MPTransactionReportController);
        }

        [System.Diagnostics.DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (MPTransactionReportControllerCoCHelper.preRunModifyContractList.Count > 0)
            {
                Stack<int> dt = getCallStack("preRunModifyContract");
                int Dynamics_AX_Application_MPTransactionReportController_preRunModifyContract_pos2 = 0;
                dt.Push(Dynamics_AX_Application_MPTransactionReportController_preRunModifyContract_pos2);
                try
                {
                    MPTransactionReportControllerCoCHelper.nextPreRunModifyContract(this);
                }
                finally
                {
                    dt.Pop();
                    if (dt.Count <= 0)
                    {
                        removeCallStack("preRunModifyContract");
                    }
                }
            }
            else
            {
                preRunModifyContractBase();
            }
        }

        protected void preRunModifyContractBase()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPTransactionReportController.xpp", "Dynamics.AX.Application.MPTransactionReportController::preRunModifyContract", 81u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransactionReportController.preRunModifyContract", 1, "Brivanor");
                string _reportDesign = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                MPTransReportContract rDPContract = null;
                rDPContract = parmReportContract().parmRdpContract() as MPTransReportContract;
                Microsoft.Dynamics.Ax.Xpp.Common record = parmArgs().record();
                if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    transHeader = (MPWorkerTransHeader)record.GetMapTable();
                }
                else
                {
                    transHeader = new MPWorkerTransHeader();
                    transHeader.SetNullCursor();
                }
                MPTransactionsSetup setup = MPTransactionsSetup.find(transHeader.TransTypeId);
                rDPContract.parmRefRecid(this.transHeader.RecId);
                switch ((MPTransactionTypeWorker)setup.TransTypeWorker)
                {
                    case MPTransactionTypeWorker.VacationCutting:
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(), "braritor.onmicrosoft.com"))
                        {
                            _reportDesign = getReportDesign(setup, "MpReport.SMOEos");
                        }
                        else
                        {
                            _reportDesign = getReportDesign(setup, "MpReport.Eos");
                        }
                        break;
                    case MPTransactionTypeWorker.VacationAccural:
                        _reportDesign = getReportDesign(setup, "MpReport.LeaveNew");
                        break;
                    case MPTransactionTypeWorker.CreditBorrow:
                        if (setup.PrintLoanInstallmentLines != NoYes.No)
                        {
                            _reportDesign = getReportDesign(setup, "MpReport.LoanLine");
                        }
                        else
                        {
                            _reportDesign = getReportDesign(setup, "MpReport.Loan");
                        }
                        break;
                    case MPTransactionTypeWorker.OverTime:
                        _reportDesign = getReportDesign(setup, "MpReport.OverTime");
                        break;
                    case MPTransactionTypeWorker.Absence:
                        _reportDesign = getReportDesign(setup, "MpReport.Absence");
                        break;
                    case MPTransactionTypeWorker.Cost:
                        _reportDesign = getReportDesign(setup, "MpReport.Cost");
                        break;
                    case MPTransactionTypeWorker.VacationRetrun:
                        _reportDesign = getReportDesign(setup, "MpReport.LeaveReturn");
                        break;
                    case MPTransactionTypeWorker.TicketRewards:
                        _reportDesign = getReportDesign(setup, "MpReport.TicketEncashment");
                        break;
                    case MPTransactionTypeWorker.VacationEncashment:
                        _reportDesign = getReportDesign(setup, "MpReport.LeaveEncashment");
                        break;
                    case MPTransactionTypeWorker.AddTransaction:
                        _reportDesign = getReportDesign(setup, "MpReport.AdditionTransaction");
                        break;
                    case MPTransactionTypeWorker.DeductionTransaction:
                        _reportDesign = getReportDesign(setup, "MpReport.DeductionTransaction");
                        break;
                    case MPTransactionTypeWorker.OtherRewards:
                        _reportDesign = getReportDesign(setup, "MpReport.Other");
                        break;
                    default:
                        _reportDesign = getReportDesign(setup, "MpReport.Default");
                        break;
                }
                parmReportContract().parmReportName(_reportDesign);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPTransactionReportController.xpp", "Dynamics.AX.Application.MPTransactionReportController::preRunModifyContract", 81u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransactionReportController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main(Args args)
        {
            if (MPTransactionReportControllerCoCHelper.mainList.Count > 0)
            {
                if (getMainCallStack() == null)
                {
                    setMainCallStack(new Stack<int>());
                }
                int Dynamics_AX_Application_MPTransactionReportController_main_pos3 = 0;
                getMainCallStack().Push(Dynamics_AX_Application_MPTransactionReportController_main_pos3);
                try
                {
                    MPTransactionReportControllerCoCHelper.nextMain(null, args);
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
            else
            {
                mainBase(args);
            }
        }

        public static void mainBase(Args args)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPTransactionReportController.xpp", "Dynamics.AX.Application.MPTransactionReportController::main", 93u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransactionReportController.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        mainPreHandler(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                MPTransactionReportController mPTransactionReportController = new MPTransactionReportController();
                mPTransactionReportController.parmReportName("MpReport.Eos");
                mPTransactionReportController.parmArgs(args);
                mPTransactionReportController.parmShowDialog(false);
                mPTransactionReportController.startOperation();
                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPTransactionReportController.xpp", "Dynamics.AX.Application.MPTransactionReportController::main", 93u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransactionReportController.main", 1, "Brivanor");
                }
            }
        }

        public delegate string GetReportDesignHandler(MPTransactionsSetup p0, string p1);

        public delegate void MainHandler(Args p0);

        public delegate void PreRunModifyContractHandler(MPTransactionReportController p0);

        public class MPTransactionReportControllerCoCHelper
        {
            public static List<PreRunModifyContractHandler> preRunModifyContractList = new List<PreRunModifyContractHandler>(4);

            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);

            public static List<MainHandler> mainList = new List<MainHandler>(4);

            public static List<GetReportDesignHandler> getReportDesignList = new List<GetReportDesignHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextPreRunModifyContract(MPTransactionReportController instance)
            {
                Stack<int> dt = instance.getCallStack("preRunModifyContract");
                Stack<int> stack = dt;
                if (dt != null && preRunModifyContractList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < preRunModifyContractList.Count)
                    {
                        while (num < preRunModifyContractTypeList.Count && !instance.GetType().Equals(preRunModifyContractTypeList[num]) && !instance.GetType().IsSubclassOf(preRunModifyContractTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= preRunModifyContractList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            PreRunModifyContractHandler handler = preRunModifyContractList[num];
                            MPTransactionReportController instance2 = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(instance2);
                            return;
                        }
                    }
                }
                instance.preRunModifyContractBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextMain(MPTransactionReportController instance, Args arg0)
            {
                Stack<int> dt = MPTransactionReportController.getMainCallStack();
                Stack<int> stack = dt;
                if (dt != null && mainList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < mainList.Count)
                    {
                        MainHandler handler = mainList[num];
                        Args arg2 = arg0;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        handler(arg2);
                        return;
                    }
                }
                MPTransactionReportController.mainBase(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextGetReportDesign(MPTransactionReportController instance, MPTransactionsSetup arg0, string arg1)
            {
                Stack<int> dt = MPTransactionReportController.getReportDesignCallStack();
                Stack<int> stack = dt;
                if (dt != null && getReportDesignList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getReportDesignList.Count)
                    {
                        GetReportDesignHandler handler = getReportDesignList[num];
                        MPTransactionsSetup arg2 = arg0;
                        string arg3 = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return handler(arg2, arg3);
                    }
                }
                return MPTransactionReportController.getReportDesignBase(arg0, arg1);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReportDesignPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        public static string getReportDesign(MPTransactionsSetup _setup, string _reportDesign)
        {
            if (MPTransactionReportControllerCoCHelper.getReportDesignList.Count > 0)
            {
                if (getReportDesignCallStack() == null)
                {
                    setReportDesignCallStack(new Stack<int>());
                }
                int Dynamics_AX_Application_MPTransactionReportController_getReportDesign_pos5 = 0;
                getReportDesignCallStack().Push(Dynamics_AX_Application_MPTransactionReportController_getReportDesign_pos5);
                try
                {
                    return MPTransactionReportControllerCoCHelper.nextGetReportDesign(null, _setup, _reportDesign);
                }
                finally
                {
                    getReportDesignCallStack().Pop();
                    if (getReportDesignCallStack().Count <= 0)
                    {
                        setReportDesignCallStack(null);
                    }
                }
            }
            else
            {
                return getReportDesignBase(_setup, _reportDesign);
            }
        }

        public static string getReportDesignBase(MPTransactionsSetup _setup, string _reportDesign)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPTransactionReportController.xpp", "Dynamics.AX.Application.MPTransactionReportController::getReportDesign", 114u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransactionReportController.getReportDesign", 1, "Brivanor");
                if (getReportDesignPreHandler != null || getReportDesignPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getReportDesignPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_setup", _setup);
                        xppPrePostArgs.addArg("_reportDesign", _reportDesign);
                        getReportDesignPreHandler(xppPrePostArgs);
                        object setupArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_setup"));
                        MPTransactionsSetup newSetup;
                        if (setupArg is Microsoft.Dynamics.Ax.Xpp.Common && setupArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            newSetup = (MPTransactionsSetup)((Microsoft.Dynamics.Ax.Xpp.Common)setupArg).GetMapTable();
                        }
                        else
                        {
                            newSetup = new MPTransactionsSetup();
                            newSetup.SetNullCursor();
                        }
                        _setup = newSetup;
                        _reportDesign = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_reportDesign"));
                    }
                }
                string text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (_setup.TransactionReportDesignSource == ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign)
                {
                    text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1.%2", "MPReport", _setup.TransactionCustomDesign);
                }
                else if (_setup.TransactionReportDesignSource == ExtensibleEnumValues.MPReportDesignSource_Values.ThirdPartyReport)
                {
                    text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1.%2", _setup.TransactionReportName, _setup.TransactionCustomDesign);
                }
                else
                {
                    text = _reportDesign;
                }
                result = text;
                if (getReportDesignPostHandler != null)
                {
                    xppPrePostArgs.setArg("_setup", _setup);
                    xppPrePostArgs.setArg("_reportDesign", _reportDesign);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getReportDesignPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPTransactionReportController.xpp", "Dynamics.AX.Application.MPTransactionReportController::getReportDesign", 114u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransactionReportController.getReportDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string e)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (callStacks.TryGetValue(e, out value))
            {
                return value;
            }
            value = new Stack<int>();
            callStacks.Add(e, value);
            return value;
        }

        private void removeCallStack(string e)
        {
            callStacks.Remove(e);
        }

        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionReportController).TypeHandle.Value, 1));
        }

        public static void setMainCallStack(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionReportController).TypeHandle.Value, 1), e);
        }

        public static Stack<int> getReportDesignCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionReportController).TypeHandle.Value, 2));
        }

        public static void setReportDesignCallStack(Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransactionReportController).TypeHandle.Value, 2), e);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransactionReportController), this);
    }
}
