namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSCompletedTasks : QueryRun
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSCompletedTasks()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSCompletedTasks");
        }

        public SDSCompletedTasks()
            : base(new Query("SDSCompletedTasks"))
        {
        }

        public override void init()
        {
            bool __corePublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxQuery_SDSCompletedTasks.xpp",
                    "Dynamics.AX.Application.Queries.SDSCompletedTasks::init", 13);
                __corePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "query:SDSCompletedTasks.init", 
                    1,
                    "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pre_post_args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

                if (initPreHandler != null || initPostHandler != null)
                {
                    __pre_post_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(__pre_post_args);
                    }
                }

                   utcdatetime fromp = DateTimeUtil.utcNow();   utcdatetime top = DateTimeUtil.maxValue();


                base.init();
                this.query().validTimeStateDateTimeRange(fromp, top);
                if (initPostHandler != null)
                {
                    __pre_post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initPostHandler.Invoke(__pre_post_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxQuery_SDSCompletedTasks.xpp",
                    "Dynamics.AX.Application.Queries.SDSCompletedTasks::init", 13);
                if (__corePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "query:SDSCompletedTasks.init", 
                        1,
                        "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCompletedTasks), this);
            }
        }
        
        public SDSCompletedTasks(object @as)
            : 
                base(@as)
        {
        }
    }
}
