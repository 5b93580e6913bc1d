namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORApplicantOnboardAllActiveTasks : QueryRun
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        public RALRANORApplicantOnboardAllActiveTasks() : base(new Query("RALRANORApplicantOnboardAllActiveTasks"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantOnboardAllActiveTasks()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORApplicantOnboardAllActiveTasks");
        }

        public override void init()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_RALRANORApplicantOnboardAllActiveTasks.xpp", "Dynamics.AX.Application.Queries.RALRANORApplicantOnboardAllActiveTasks::init", 13);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("query:RALRANORApplicantOnboardAllActiveTasks.init", 1, "Brivanor");
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(args);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.utcNow();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = DateTimeUtil.maxValue();
                base.init();
                this.query().validTimeStateDateTimeRange(fromDateTime, toDateTime);
                if (initPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_RALRANORApplicantOnboardAllActiveTasks.xpp", "Dynamics.AX.Application.Queries.RALRANORApplicantOnboardAllActiveTasks::init", 13);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("query:RALRANORApplicantOnboardAllActiveTasks.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantOnboardAllActiveTasks), this);
            }
        }
        public RALRANORApplicantOnboardAllActiveTasks(object _RALRANORApplicantOnboardAllActiveTasks) : base(_RALRANORApplicantOnboardAllActiveTasks)
        {
        }
    }
}
