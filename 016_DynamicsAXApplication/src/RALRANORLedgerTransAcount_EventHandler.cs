using Dynamics.AX.Application.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
///
// Event Handler class for RALRANORLedgerTransAcount
///
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
public sealed class RALRANORLedgerTransAcount_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    public class RALRANORLedgerTransAcount_EventHandlerCoCHelper
    {
        public static List<RALRANORLedgerTransAcount_EventHandler.PostInitHandler>
            LedgerTransAccount_Post_initList =
            new List<RALRANORLedgerTransAcount_EventHandler.PostInitHandler>(4);
        [DebuggerHidden]
        public static void CallNext(RALRANORLedgerTransAcount_EventHandler instance,
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg0)
        {
            Stack<int> stack = RALRANORLedgerTransAcount_EventHandler.GetSessionCallStack();
            Stack<int> stack2 = stack;
            if (stack != null)
            {
                if (LedgerTransAccount_Post_initList != null && stack2.Count != 0)
                {
                    int index;
                    RALRANORLedgerTransAcount_EventHandler.PostInitHandler method;
                    if ((index = stack2.Peek()) <
                        LedgerTransAccount_Post_initList.Count)
                    {
                        method = LedgerTransAccount_Post_initList[index];
                        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerDownArgs = arg0;
                        Stack<int> indexClone = stack2;
                        indexClone.Pop();
                        indexClone.Push(index + 1);
                        method(eventHandlerDownArgs);
                        return;
                    }
                }
            }
            RALRANORLedgerTransAcount_EventHandler.PostInitBody(arg0);
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static readonly public int __k_RALRANORLedgerTransAcount_EventHandlerId;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PostHandler;
    public delegate void PostInitHandler(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> chainStacks;

    [DebuggerHidden]
    public RALRANORLedgerTransAcount_EventHandler()
    {
    }
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORLedgerTransAcount_EventHandler()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORLedgerTransAcount_EventHandler");
            __k_RALRANORLedgerTransAcount_EventHandlerId =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORLedgerTransAcount_EventHandler");
        }
        catch (Exception ex)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    public override int handle() { return __k_RALRANORLedgerTransAcount_EventHandlerId; }
    [DebuggerHidden]
    [PostHandlerFor("LedgerTransAccount", "init")]
    public static void LedgerTransAccount_Post_init(
        [In]Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
    {
        if (RALRANORLedgerTransAcount_EventHandler.
            RALRANORLedgerTransAcount_EventHandlerCoCHelper.
            LedgerTransAccount_Post_initList.
            Count > 0)
        {
            Stack<int> stack;
            try
            {
                if (GetSessionCallStack() == null)
                    SetSessionCallStack(new Stack<int>());
                GetSessionCallStack().Push(0);
                RALRANORLedgerTransAcount_EventHandler.RALRANORLedgerTransAcount_EventHandlerCoCHelper.
                    CallNext(null, args);
            }
            finally
            {
                GetSessionCallStack().Pop();
                if ((stack = GetSessionCallStack()).Count <= 0)
                    SetSessionCallStack(null);
            }

            return;
        }
        PostInitBody(args);
    }
    public static void PostInitBody([In]Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args2 = default;
        bool isScopeStarted = default;
        try {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLedgerTransAcount_EventHandler.xpp", @"Dynamics.AX.Application.RALRANORLedgerTransAcount_EventHandler::LedgerTransAccount_Post_init", 21u);
            isScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORLedgerTransAcount_EventHandler.LedgerTransAccount_Post_init", 1, "Brivanor");
            if (PreHandler != null || PostHandler != null) {
                args2 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (PreHandler != null) {
                    args2.addArg("args", (object)args);
                    PreHandler(args2);
                    args = (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)args2.getArg("args");
                }
            }
            FormRun formrun = args.getThis() as FormRun;
            if (formrun.args().dataset() == MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId)
            {

                Microsoft.Dynamics.Ax.Xpp.Common common = formrun.args().record();
                MPWorkerTrialBalance workerTrialBalance = null;
                if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    workerTrialBalance = common.GetMapTable() as MPWorkerTrialBalance;
                }
                if (workerTrialBalance == null)
                {
                    workerTrialBalance = new MPWorkerTrialBalance();
                    workerTrialBalance.SetNullCursor();
                }
                Debug.
                Assert(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.
                    Equal((Microsoft.Dynamics.Ax.Xpp.Common)
                    workerTrialBalance,
                    (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null));
                FormDataSource fds = (FormDataSource) formrun.dataSource((object)("GeneralJournalAccountEntry"));
                Query query = fds.query();
                QueryBuildDataSource qbds = query.dataSourceTable(GeneralJournalEntry.__k_GeneralJournalEntryId);
                QueryBuildRange qbr = qbds.addRange(GeneralJournalEntry.__k_SubledgerVoucher_ID);
                qbr.value(workerTrialBalance.QueryRange());
            }
            if (PostHandler != null) {
                args2.setArg("args", (object)args);
                args2.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                PostHandler(args2);
            }
        }
        finally {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLedgerTransAcount_EventHandler.xpp", @"Dynamics.AX.Application.RALRANORLedgerTransAcount_EventHandler::LedgerTransAccount_Post_init", 21u);
            if (isScopeStarted) {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORLedgerTransAcount_EventHandler.LedgerTransAccount_Post_init", 1, "Brivanor");
            }
        }
    }
    private Stack<int> GetChainStack(string name)
    {
        if (chainStacks == null)
            chainStacks = new Dictionary<string,
                Stack<int>> ();
        Stack<int> stack;
        if (chainStacks.TryGetValue(name, out stack))
            return stack;
        stack = new Stack<int> ();
        chainStacks.Add(name, stack);
        return stack;
    }
    private void RemoveChainStack(string name) { chainStacks.Remove(name);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static Stack<int> GetSessionCallStack()
    {
        return (Stack<int>)
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.
            GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.
            GetKey((long)typeof(RALRANORLedgerTransAcount_EventHandler).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void SetSessionCallStack(Stack<int> value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLedgerTransAcount_EventHandler).TypeHandle.Value, 1), (object)value);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.
            GetExtensionsOnObject(typeof(RALRANORLedgerTransAcount_EventHandler), this);
        }
    }
}


}
