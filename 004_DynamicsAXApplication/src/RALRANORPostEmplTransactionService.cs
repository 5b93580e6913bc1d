namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class RALRANORPostEmplTransactionService : SysOperationServiceBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPostEmplTransactionServiceId;

        public static XppPrePostDelegate __k_process_PrePostDelegate;
        public static XppPrePostDelegate __k_process_PostDelegate;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __COCStackCounter;

        [DebuggerHidden]
        public RALRANORPostEmplTransactionService()
        {

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPostEmplTransactionService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPostEmplTransactionService");
                __k_RALRANORPostEmplTransactionServiceId = PredefinedFunctions.ClassName2Id("RALRANORPostEmplTransactionService");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_RALRANORPostEmplTransactionServiceId;
        }

        [DebuggerHidden]
        public void process([In] RALRANORPostEmplTransactionContract _contract)
        {
            if (RALRANORPostEmplTransactionServiceCoCHelper.processList.Count > 0)
            {
                try
                {
                    Stack<int> tmpStackCoC = this.ensurePrePost("process");
                    tmpStackCoC.Push(0);
                    RALRANORPostEmplTransactionServiceCoCHelper.process__next(this,_contract);
                    return;
                }
                finally
                {
                    Stack<int> tmpStackCoC1 = this.ensurePrePost("process");
                    tmpStackCoC1.Pop();
                    if (tmpStackCoC1.Count <= 0)
                    {
                        this.removeStack("process");
                    }
                }
            }
            this.process_Implementation(_contract);
            return;
        }

        public delegate void RALRANORPostEmplTransactionService_Delegate_process_Base(RALRANORPostEmplTransactionService p0, RALRANORPostEmplTransactionContract p1);
        public class RALRANORPostEmplTransactionServiceCoCHelper
        {
            public static List<RALRANORPostEmplTransactionService_Delegate_process_Base> processList = new List<RALRANORPostEmplTransactionService_Delegate_process_Base>(4);
            public static List<Type> processTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void process__next( RALRANORPostEmplTransactionService instance, RALRANORPostEmplTransactionContract arg0 )
            {
                Stack<int> stack = instance.ensurePrePost("process");
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < processList.Count)
                    {
                        for (; num < processTypeList.Count; num++)
                        {
                            bool flag2 = instance.GetType().Equals(processTypeList[num]) || instance.GetType().IsSubclassOf(processTypeList[num]);
                            if (flag2)
                            {
                                break;
                            }
                        }
                        if (num < processList.Count)
                        {
                            RALRANORPostEmplTransactionService_Delegate_process_Base func = processList[num];
                            RALRANORPostEmplTransactionService ars0 = instance;
                            RALRANORPostEmplTransactionContract ars1 = arg0;
                            var tmpPop = stack;
                            tmpPop.Pop();
                            tmpPop.Push(num + 1);
                            func(ars0, ars1);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.process_Implementation(arg0);
            }
        }
        public void process_Implementation([In] RALRANORPostEmplTransactionContract _contract)
        {
            bool eventScopeEntered3100 = false;
            XppPrePostArgs prePostSpecial = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionService.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionService::process", 29U);
                eventScopeEntered3100 = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionService.process", 1, "Brivanor");
                if (__k_process_PrePostDelegate != null || __k_process_PostDelegate != null)
                {
                    prePostSpecial = new XppPrePostArgs(this);
                    if (__k_process_PrePostDelegate != null)
                    {
                        prePostSpecial.addArg("_contract", _contract);
                        __k_process_PrePostDelegate(prePostSpecial);
                        _contract = (RALRANORPostEmplTransactionContract)(prePostSpecial.getArg("_contract"));
                    }
                }
                
                Query queryRun = _contract.getQuery();
                QueryRun query = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, queryRun));
                MPWorkerTransHeader MPWorkerTransHeader_1 = new MPWorkerTransHeader();
                Args args = null;
                MPPostEmplTransaction postHireProcess = null;
                while (query.next())
                {
                    Common common = query.get(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                    MPWorkerTransHeader MPWorkerTransHeader_2;
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    if (!(common.GetType().Equals(typeof(Common))))
                    {
                        MPWorkerTransHeader_2 = (MPWorkerTransHeader)common.GetMapTable();
                    }
                    else
                    {
                        MPWorkerTransHeader_2 = new MPWorkerTransHeader();
                        MPWorkerTransHeader_2.SetNullCursor();
                    }
                    MPWorkerTransHeader_1 = MPWorkerTransHeader_2;
                    MPWorkerTransHeader_1 = MPWorkerTransHeader.find(MPWorkerTransHeader_1.WorkerTransID);
                    args = (Args)new Args().VerifyKernelClass();
                    args.record(MPWorkerTransHeader_1);
                    postHireProcess = MPPostEmplTransaction.construct(args);
                    postHireProcess.initParmDefault();
                    postHireProcess.parmCreateVoucher(_contract.parmcreateVoucher());
                    postHireProcess.parmVoucherDate(_contract.parmTransDate());
                    postHireProcess.parmTransHeader(MPWorkerTransHeader_1);
                    postHireProcess.run();
                }
                if (__k_process_PostDelegate != null)
                {
                    prePostSpecial.setArg("_contract", _contract);
                    prePostSpecial.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_process_PostDelegate(prePostSpecial);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionService.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionService::process", 29U);
                if (eventScopeEntered3100)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionService.process", 1, "Brivanor");
                }
            }
        }

        private Stack<int> ensurePrePost(String methodName)
        {
            if (this.__COCStackCounter == null)
            {
                this.__COCStackCounter = new Dictionary<System.String, Stack<int>>();
            }
            Stack<int> tmpStackCoC;
            if (this.__COCStackCounter.TryGetValue(methodName, out tmpStackCoC))
            {
                return tmpStackCoC;
            }
            tmpStackCoC = new Stack<int>();
            this.__COCStackCounter.Add(methodName, tmpStackCoC);
            return tmpStackCoC;
        }
        private void removeStack(String methodName)
        {
            this.__COCStackCounter.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPostEmplTransactionService), this);
    }
}
