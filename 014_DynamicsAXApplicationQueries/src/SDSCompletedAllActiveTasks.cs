namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class SDSCompletedAllActiveTasks : QueryRun
    {
        public static XppPrePostDelegate __prePostInit;

        public static XppPrePostDelegate __postPostInit;

        public SDSCompletedAllActiveTasks() : 
                base(new Query("SDSCompletedAllActiveTasks"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSCompletedAllActiveTasks()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSCompletedAllActiveTasks");
        }

        public override void init()
        {
            bool __setup = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSCompletedAllActiveTasks.xpp", "Dynamics.AX.Application.Queries.SDSCompletedAllActiveTasks::init", 13u);
                __setup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("query:SDSCompletedAllActiveTasks.init", 1, "Brivanor");
                if ((__prePostInit != null || __postPostInit != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__prePostInit != null)
                    {
                        __prePostInit(xppPrePostArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.utcNow();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = DateTimeUtil.maxValue();
                base.init();
                query().validTimeStateDateTimeRange(fromDateTime, toDateTime);
                if (__postPostInit != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __postPostInit(xppPrePostArgs);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSCompletedAllActiveTasks.xpp", "Dynamics.AX.Application.Queries.SDSCompletedAllActiveTasks::init", 13u);
                if (__setup)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("query:SDSCompletedAllActiveTasks.init", 1, "Brivanor");
                }
            }

        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCompletedAllActiveTasks), this);
        }
    }

        public SDSCompletedAllActiveTasks(object _args) : 
                base(_args)
        {
        }
    }
}
