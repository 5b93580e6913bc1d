namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using static Microsoft.Dynamics.Ax.Xpp.ErrorException;
    using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    using static Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;
    using static Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class RALRANORMigrateLeaveReqDataNoOfAllowedTickets : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORMigrateLeaveReqDataNoOfAllowedTicketsId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        public  RALRANORMigrateLeaveReqDataNoOfAllowedTickets()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORMigrateLeaveReqDataNoOfAllowedTickets()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORMigrateLeaveReqDataNoOfAllowedTickets");
                __k_RALRANORMigrateLeaveReqDataNoOfAllowedTicketsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORMigrateLeaveReqDataNoOfAllowedTickets");
            }
            catch (System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORMigrateLeaveReqDataNoOfAllowedTicketsId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (RALRANORMigrateLeaveReqDataNoOfAllowedTickets.RALRANORMigrateLeaveReqDataNoOfAllowedTicketsCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (RALRANORMigrateLeaveReqDataNoOfAllowedTickets.getMainCallStack() == null)
                    {
                        setMainCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    RALRANORMigrateLeaveReqDataNoOfAllowedTickets.getMainCallStack().Push(0);
                    RALRANORMigrateLeaveReqDataNoOfAllowedTickets.RALRANORMigrateLeaveReqDataNoOfAllowedTicketsCoCHelper.callMain(null, _args);
                }
                finally
                {
                    RALRANORMigrateLeaveReqDataNoOfAllowedTickets.getMainCallStack().Pop();
                    if (RALRANORMigrateLeaveReqDataNoOfAllowedTickets.getMainCallStack().Count <= 0)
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMigrateLeaveReqDataNoOfAllowedTickets.xpp", "Dynamics.AX.Application.RALRANORMigrateLeaveReqDataNoOfAllowedTickets::main", 18);
                xppManagedScopeEntered = EnterPublisherScope("class:RALRANORMigrateLeaveReqDataNoOfAllowedTickets.main", 1, "Brivanor");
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

                string _sql = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                RALRANORMigrateLeaveReqDataNoOfAllowedTickets modify = new RALRANORMigrateLeaveReqDataNoOfAllowedTickets();
                _sql = "UPDATE SDSLEAVEREQUEST SET NOOFALLOWEDTICKETSREAL = NOOFALLOWEDTICKETS where NOOFALLOWEDTICKETS > 0";
                modify.execSQL(_sql);
                Global.info("Data migration completed successfully");
                if (mainPostHandler != null)
                {
                    XppPrePostArgs0.setArg("_args", _args);
                    XppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler(XppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMigrateLeaveReqDataNoOfAllowedTickets.xpp", "Dynamics.AX.Application.RALRANORMigrateLeaveReqDataNoOfAllowedTickets::main", 18);
                if (xppManagedScopeEntered)
                {
                    LeavePublisherScope("class:RALRANORMigrateLeaveReqDataNoOfAllowedTickets.main", 1, "Brivanor");
                }
            }
        }

        private int execSQL([System.Runtime.InteropServices.In] string _sql)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORMigrateLeaveReqDataNoOfAllowedTickets.xpp", "Dynamics.AX.Application.RALRANORMigrateLeaveReqDataNoOfAllowedTickets::execSQL", 36);
                Connection connection = null;
                SqlStatementExecutePermission sqlWrite = null;
                int rows = 0;
                connection = (Connection)new Connection().VerifyKernelClass();
                sqlWrite = (SqlStatementExecutePermission)new SqlStatementExecutePermission(_sql).VerifyKernelClass();
                sqlWrite.assert();
                rows = connection.createStatement().executeUpdate(_sql);
            
                /* Method - revertAssert */
                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                return rows;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORMigrateLeaveReqDataNoOfAllowedTickets.xpp", "Dynamics.AX.Application.RALRANORMigrateLeaveReqDataNoOfAllowedTickets::execSQL", 36);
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
            return (System.Collections.Generic.Stack<int>)GetObjectInSession(GetKey((long)typeof(RALRANORMigrateLeaveReqDataNoOfAllowedTickets).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            SetObjectInSession(GetKey((long)typeof(RALRANORMigrateLeaveReqDataNoOfAllowedTickets).TypeHandle.Value, 1), _stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORMigrateLeaveReqDataNoOfAllowedTickets), this);
            }
        }

        public class RALRANORMigrateLeaveReqDataNoOfAllowedTicketsCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORMigrateLeaveReqDataNoOfAllowedTickets.MainDelegate> mainList = new System.Collections.Generic.List<RALRANORMigrateLeaveReqDataNoOfAllowedTickets.MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callMain(RALRANORMigrateLeaveReqDataNoOfAllowedTickets instance, Args arg0)
            {
                var s = RALRANORMigrateLeaveReqDataNoOfAllowedTickets.getMainCallStack();
                var s2 = s;
                if (s != null && mainList != null && s2.Count != 0)
                {
                    int i;
                    if ((i = s2.Peek()) < mainList.Count)
                    {
                        RALRANORMigrateLeaveReqDataNoOfAllowedTickets.MainDelegate c = mainList[i];
                        Args p0 = (Args)arg0;
                        var s3 = s2;
                        s3.Pop();
                        s3.Push(i + 1);
                        c(p0);
                    }
                    else
                    {
                        RALRANORMigrateLeaveReqDataNoOfAllowedTickets.runMain(arg0);
                    }
                }
                else
                {
                    RALRANORMigrateLeaveReqDataNoOfAllowedTickets.runMain(arg0);
                }
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
