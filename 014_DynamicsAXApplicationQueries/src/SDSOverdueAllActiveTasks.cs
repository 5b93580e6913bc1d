namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSOverdueAllActiveTasks : QueryRun
    {

        public static XppPrePostDelegate preInitHandler;

        public static XppPrePostDelegate postInitHandler;
        
        public override void init()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSOverdueAllActiveTasks.xpp", "Dynamics.AX.Application.Queries.SDSOverdueAllActiveTasks::init", 13u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("query:SDSOverdueAllActiveTasks.init", 1, "Brivanor");
                if (preInitHandler != null || postInitHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInitHandler != null)
                    {
                        preInitHandler(prePostArgs);
                    }
                }
                utcdatetime now = DateTimeUtil.utcNow();
                utcdatetime maxValue = DateTimeUtil.maxValue();
                base.init();
                query().validTimeStateDateTimeRange(now, maxValue);
                if (postInitHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSOverdueAllActiveTasks.xpp", "Dynamics.AX.Application.Queries.SDSOverdueAllActiveTasks::init", 13u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("query:SDSOverdueAllActiveTasks.init", 1, "Brivanor");
                }
            }

        }
        
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSOverdueAllActiveTasks()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSOverdueAllActiveTasks");
        }
        
        public SDSOverdueAllActiveTasks() : 
                base(new Query(@"SDSOverdueAllActiveTasks"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSOverdueAllActiveTasks), this);
            }
        }
        
        public SDSOverdueAllActiveTasks(object @as) : 
                base(@as)
        {
        }
    }
}
