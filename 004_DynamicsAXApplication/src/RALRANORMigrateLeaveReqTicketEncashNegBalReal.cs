namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Class)]
    public sealed class RALRANORMigrateLeaveReqTicketEncashNegBalReal : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORMigrateLeaveReqTicketEncashNegBalRealId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextStacks;

        [DebuggerHidden]
        public RALRANORMigrateLeaveReqTicketEncashNegBalReal()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORMigrateLeaveReqTicketEncashNegBalReal()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORMigrateLeaveReqTicketEncashNegBalReal");
                                                                                                                  __k_RALRANORMigrateLeaveReqTicketEncashNegBalRealId = PredefinedFunctions.ClassName2Id("RALRANORMigrateLeaveReqTicketEncashNegBalReal");
            }
            catch (Exception ex)
            {
                                                                                                               throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_RALRANORMigrateLeaveReqTicketEncashNegBalRealId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (RALRANORMigrateLeaveReqTicketEncashNegBalRealCoCHelper.mainList.Count <= 0)
            {
                main0(_args);
                return;
            }
            try
            {
                if (getMainNextStack() == null)
                {
                    setMainNextStack((new Stack<int>()));
                }
                getMainNextStack().Push(0);
                RALRANORMigrateLeaveReqTicketEncashNegBalReal.RALRANORMigrateLeaveReqTicketEncashNegBalRealCoCHelper.callNextMain(null, _args);
            }
            finally
            {
                getMainNextStack().Pop();
                if (getMainNextStack().Count <= 0)
                {
                    setMainNextStack(null);
                }
            }
        }

        public static void main0([In] Args _args)
        {
            bool callPublisher = false;
            XppPrePostArgs __prepost_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMigrateLeaveReqTicketEncashNegBalReal.xpp", "Dynamics.AX.Application.RALRANORMigrateLeaveReqTicketEncashNegBalReal::main", 21);
                callPublisher = ManagedSessionState.EnterPublisherScope("class:RALRANORMigrateLeaveReqTicketEncashNegBalReal.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                                                                                         __prepost_args = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                                                                                                       __prepost_args.addArg("_args", _args);
                        mainPreHandler(__prepost_args);
                        _args = ((Args)__prepost_args.getArg("_args"));
                    }
                }

                string _sql = PredefinedFunctions.GetNullString();
                string _ssql = PredefinedFunctions.GetNullString();
                RALRANORMigrateLeaveReqTicketEncashNegBalReal __this = new RALRANORMigrateLeaveReqTicketEncashNegBalReal();
                                                     _sql = @"UPDATE SDSLEAVESETUP SET MaxTicketEncashmentNegBalanceReal = MaxTicketEncashmentNegBalance where MaxTicketEncashmentNegBalance > 0";
                              _ssql = @"UPDATE MPLEAVETYPES SET MaxTicketEncashmentNegBalanceReal = MaxTicketEncashmentNegBalance where MaxTicketEncashmentNegBalance > 0";
                          __this.execSQL(_sql);
                      __this.execSQL(_ssql);
                        Global.info("Data migration completed successfully");
                             if (mainPostHandler != null)
                               {
                                                                                                       __prepost_args.setArg("_args", _args);
                        __prepost_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        mainPostHandler(__prepost_args);
                    }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMigrateLeaveReqTicketEncashNegBalReal.xpp", "Dynamics.AX.Application.RALRANORMigrateLeaveReqTicketEncashNegBalReal::main", 21);
                if (callPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORMigrateLeaveReqTicketEncashNegBalReal.main", 1, "Brivanor");
                }
            }
        }

        private int execSQL([In] string _sql)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMigrateLeaveReqTicketEncashNegBalReal.xpp", "Dynamics.AX.Application.RALRANORMigrateLeaveReqTicketEncashNegBalReal::execSQL", 39);
                Connection _conn = null;
                SqlStatementExecutePermission _sqlPermission = null;
                int retVal = 0;
                _conn = (Connection)((Connection)new Connection()).VerifyKernelClass();
                _sqlPermission = (SqlStatementExecutePermission)((SqlStatementExecutePermission)new SqlStatementExecutePermission(_sql)).VerifyKernelClass();
                                                           _sqlPermission.assert();
                   retVal = (_conn.createStatement()).executeUpdate(_sql);
                  Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMigrateLeaveReqTicketEncashNegBalReal.xpp", "Dynamics.AX.Application.RALRANORMigrateLeaveReqTicketEncashNegBalReal::execSQL", 39);
            }
        }

        private Stack<int> getNextStack(string key)
        {
            if (nextStacks == null)
            {
                nextStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> existing;
            if (nextStacks.TryGetValue(key, out existing))
            {
                return existing;
            }
            Stack<int> stack;
            stack = (new Stack<int>());
            nextStacks.Add(key, stack);
            return stack;
        }

        private void removeNextStack(string key)
        {
            nextStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getMainNextStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORMigrateLeaveReqTicketEncashNegBalReal).TypeHandle).Value), 1))));
        }

        [SpecialName]
        public static void setMainNextStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORMigrateLeaveReqTicketEncashNegBalReal).TypeHandle).Value), 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORMigrateLeaveReqTicketEncashNegBalReal), this);
            }
        }

        public class RALRANORMigrateLeaveReqTicketEncashNegBalRealCoCHelper
        {
            public static List<RALRANORMigrateLeaveReqTicketEncashNegBalReal.MainHandler> mainList = new List<RALRANORMigrateLeaveReqTicketEncashNegBalReal.MainHandler>(4);
            [DebuggerHidden]
            public static void callNextMain(RALRANORMigrateLeaveReqTicketEncashNegBalReal instance, Args arg0)
            {
                Stack<int> nextStack = RALRANORMigrateLeaveReqTicketEncashNegBalReal.getMainNextStack();
                Stack<int> __next = nextStack;
                if (nextStack != null && mainList != null && __next.Count != 0)
                {
                                                                                         int curr;
                    if ((curr = __next.Peek()) < mainList.Count)
                    {
                                                                                                       RALRANORMigrateLeaveReqTicketEncashNegBalReal.MainHandler nextMethod = mainList[curr];
                        Args param0 = arg0;
                        Stack<int> prevNext = __next;
                        prevNext.Pop();
                        prevNext.Push(curr + 1);
                        nextMethod(param0);
                        return;
                    }
                }
                RALRANORMigrateLeaveReqTicketEncashNegBalReal.main0(arg0);
            }
        }

        public delegate void MainHandler(Args p0);
    }
}
