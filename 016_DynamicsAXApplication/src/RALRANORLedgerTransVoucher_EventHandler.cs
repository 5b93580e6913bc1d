namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(default(CompilerElementType))]
    public sealed class RALRANORLedgerTransVoucher_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLedgerTransVoucher_EventHandlerId;

        public static XppPrePostDelegate preHandlers;

        public static XppPrePostDelegate postHandlers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        public RALRANORLedgerTransVoucher_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORLedgerTransVoucher_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORLedgerTransVoucher_EventHandler");
                __k_RALRANORLedgerTransVoucher_EventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORLedgerTransVoucher_EventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_RALRANORLedgerTransVoucher_EventHandlerId;
        }

        [DebuggerHidden, PostHandlerFor("LedgerTransVoucher", "init")]
        public static void LedgerTransVoucher_Post_init([In] XppPrePostArgs args)
        {
            if (RALRANORLedgerTransVoucher_EventHandlerCoCHelper.LedgerTransVoucher_Post_initList.Count <= 0)
            {
                doLedgerTransVoucherPostInit(args);
                return;
            }
            try
            {
                if (getCoCCallStack() == null)
                {
                    setCoCCallStack(new Stack<int>());
                }
                getCoCCallStack().Push(0);
                RALRANORLedgerTransVoucher_EventHandlerCoCHelper.callPostInit(null, args);
            }
            finally
            {
                getCoCCallStack().Pop();
                if (getCoCCallStack().Count <= 0)
                {
                    setCoCCallStack(null);
                }
            }
        }

        public static void doLedgerTransVoucherPostInit([In] XppPrePostArgs args)
        {
            XppPrePostArgs args2 = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLedgerTransVoucher_EventHandler.xpp", "Dynamics.AX.Application.RALRANORLedgerTransVoucher_EventHandler::LedgerTransVoucher_Post_init", 0x39);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORLedgerTransVoucher_EventHandler.LedgerTransVoucher_Post_init", 1, "Brivanor");
                if ((preHandlers != null) || (postHandlers != null))
                {
                    args2 = new XppPrePostArgs(null);
                    if (preHandlers != null)
                    {
                        args2.addArg("args", args);
                        preHandlers(args2);
                        args = (XppPrePostArgs)args2.getArg("args");
                    }
                }
                FormRun formRun = args.getThis() as FormRun;
                FormDataSource generalJournalEntryDataSource = (FormDataSource)formRun.dataSource("GeneralJournalEntry");
                Query query = generalJournalEntryDataSource.query();
                Common dataSetRecord = formRun.args().record();
                if (dataSetRecord == null)
                {
                    dataSetRecord = new Common();
                    dataSetRecord.SetNullCursor();
                }
                int dataset = formRun.args().dataset();
                if (EqualHelper.Equal(dataset, MPPayCycles.__k_MPPayCyclesId))
                {
                    MPPayCycles payCycles = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as MPPayCycles : null;
                    if (payCycles == null)
                    {
                        payCycles = new MPPayCycles();
                        payCycles.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryForPayCycle(query, payCycles);
                }
                else if (EqualHelper.Equal(dataset, DRABETROModifyRequest.__k_DRABETROModifyRequestId))
                {
                    DRABETROModifyRequest modifyRequest = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as DRABETROModifyRequest : null;
                    if (modifyRequest == null)
                    {
                        modifyRequest = new DRABETROModifyRequest();
                        modifyRequest.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryForModifyRequest(query, modifyRequest);
                }
                else if (EqualHelper.Equal(dataset, MPPayCycleVouchers.__k_MPPayCycleVouchersId))
                {
                    MPPayCycleVouchers payCycleVouchers = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as MPPayCycleVouchers : null;
                    if (payCycleVouchers == null)
                    {
                        payCycleVouchers = new MPPayCycleVouchers();
                        payCycleVouchers.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryForPayCycleVoucher(query, payCycleVouchers);
                }
                else if (EqualHelper.Equal(dataset, MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId))
                {
                    MPOpeningBalanceHeader openingBalanceHeader = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as MPOpeningBalanceHeader : null;
                    if (openingBalanceHeader == null)
                    {
                        openingBalanceHeader = new MPOpeningBalanceHeader();
                        openingBalanceHeader.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryForPRLOB(query, openingBalanceHeader);
                }
                else if (EqualHelper.Equal(dataset, MPOpeningBalanceVouchers.__k_MPOpeningBalanceVouchersId))
                {
                    MPOpeningBalanceVouchers openingBalanceVouchers = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as MPOpeningBalanceVouchers : null;
                    if (openingBalanceVouchers == null)
                    {
                        openingBalanceVouchers = new MPOpeningBalanceVouchers();
                        openingBalanceVouchers.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryOpeningBalanceVoucher(query, openingBalanceVouchers);
                }
                else if (EqualHelper.Equal(dataset, MPPayAccrPosting.__k_MPPayAccrPostingId))
                {
                    MPPayAccrPosting payAccrPosting = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as MPPayAccrPosting : null;
                    if (payAccrPosting == null)
                    {
                        payAccrPosting = new MPPayAccrPosting();
                        payAccrPosting.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryForPayAccrVoucher(query, payAccrPosting);
                }
                else if (EqualHelper.Equal(dataset, MPTrans.__k_MPTransId))
                {
                    MPTrans trans = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as MPTrans : null;
                    if (trans == null)
                    {
                        trans = new MPTrans();
                        trans.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryForEmplTrans(query, trans);
                }
                else if (EqualHelper.Equal(dataset, MPAccrualAdjustment.__k_MPAccrualAdjustmentId))
                {
                    MPAccrualAdjustment accrualAdjustment = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as MPAccrualAdjustment : null;
                    if (accrualAdjustment == null)
                    {
                        accrualAdjustment = new MPAccrualAdjustment();
                        accrualAdjustment.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryForAccrAdjustmentVoucher(query, accrualAdjustment);
                }
                else if (EqualHelper.Equal(dataset, RALRANORTransferVoucher.__k_RALRANORTransferVoucherId))
                {
                    RALRANORTransferVoucher transferVoucher = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as RALRANORTransferVoucher : null;
                    if (transferVoucher == null)
                    {
                        transferVoucher = new RALRANORTransferVoucher();
                        transferVoucher.SetNullCursor();
                    }
                    RALRANORTransferHeader transferHeader = new RALRANORTransferHeader();
                    transferHeader.SetNullCursor();
                    MPLedgerTransVoucherHandler.updateQueryForTransfer(query, transferVoucher, transferHeader);
                }
                else if (EqualHelper.Equal(dataset, RALRANORTransferHeader.__k_RALRANORTransferHeaderId))
                {
                    RALRANORTransferVoucher transferVoucher = new RALRANORTransferVoucher();
                    transferVoucher.SetNullCursor();
                    RALRANORTransferHeader transferHeader = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as RALRANORTransferHeader : null;
                    if (transferHeader == null)
                    {
                        transferHeader = new RALRANORTransferHeader();
                        transferHeader.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryForTransfer(query, transferVoucher, transferHeader);
                }
                else if (EqualHelper.Equal(dataset, MPPostingTransactions.__k_MPPostingTransactionsId))
                {
                    MPPostingTransactions postingTransactions = dataSetRecord.GetType() != typeof(Common) ? dataSetRecord.GetMapTable() as MPPostingTransactions : null;
                    if (postingTransactions == null)
                    {
                        postingTransactions = new MPPostingTransactions();
                        postingTransactions.SetNullCursor();
                    }
                    MPLedgerTransVoucherHandler.updateQueryForTransaction(query, postingTransactions);
                }
                if (postHandlers != null)
                {
                    args2.setArg("args", args);
                    args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandlers(args2);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLedgerTransVoucher_EventHandler.xpp", "Dynamics.AX.Application.RALRANORLedgerTransVoucher_EventHandler::LedgerTransVoucher_Post_init", 0x39);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORLedgerTransVoucher_EventHandler.LedgerTransVoucher_Post_init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getMethodCallStack(string _methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (methodCallStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            methodCallStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeMethodCallStack(string _methodName)
        {
            methodCallStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getCoCCallStack() // Getter
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLedgerTransVoucher_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setCoCCallStack(Stack<int> value) // Setter
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLedgerTransVoucher_EventHandler).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLedgerTransVoucher_EventHandler), this);
            }
        }

        public class RALRANORLedgerTransVoucher_EventHandlerCoCHelper
        {
            public static List<PostInitDelegate> LedgerTransVoucher_Post_initList = new List<PostInitDelegate>(4);

            [DebuggerHidden]
            public static void callPostInit(RALRANORLedgerTransVoucher_EventHandler instance, XppPrePostArgs args)
            {
                Stack<int> stack = getCoCCallStack();
                if ((stack != null) && (LedgerTransVoucher_Post_initList != null) && (stack.Count > 0))
                {
                    int num = stack.Peek();
                    if (num < LedgerTransVoucher_Post_initList.Count)
                    {
                        PostInitDelegate next = LedgerTransVoucher_Post_initList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(args);
                        return;
                    }
                }
                doLedgerTransVoucherPostInit(args);
            }
        }

        public delegate void PostInitDelegate(XppPrePostArgs args);
    }
}
