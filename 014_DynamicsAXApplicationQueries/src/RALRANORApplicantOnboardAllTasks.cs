namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORApplicantOnboardAllTasks : QueryRun
    {
        // Event handlers
        public static XppPrePostDelegate xppSourceQueryInitPreEventHandler;
        public static XppPrePostDelegate xppSourceQueryInitPostEventHandler;
    
        public RALRANORApplicantOnboardAllTasks() : 
                base(new Query(@"RALRANORApplicantOnboardAllTasks"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORApplicantOnboardAllTasks()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORApplicantOnboardAllTasks");
        }
        public override void init()
        {
            var xppTrackingFilterWasEnteredResult = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxQuery_RALRANORApplicantOnboardAllTasks.xpp", @"Dynamics.AX.Application.Queries.RALRANORApplicantOnboardAllTasks::init", 13u);
                xppTrackingFilterWasEnteredResult = ManagedSessionState.EnterPublisherScope(@"query:RALRANORApplicantOnboardAllTasks.init", 1, @"Brivanor");
                if (xppSourceQueryInitPreEventHandler != null || xppSourceQueryInitPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (xppSourceQueryInitPreEventHandler != null)
                    {
                        xppSourceQueryInitPreEventHandler(xppPrePostArgs);
                    }
    
                }
    
                utcdatetime _fromTimeStateDateTime = DateTimeUtil.minValue();
                utcdatetime _toTimeStateDateTime = DateTimeUtil.maxValue();
                base.init();
                query().validTimeStateDateTimeRange(_fromTimeStateDateTime,_toTimeStateDateTime);
    
                if (xppSourceQueryInitPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppSourceQueryInitPostEventHandler(xppPrePostArgs);
                }
    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxQuery_RALRANORApplicantOnboardAllTasks.xpp", @"Dynamics.AX.Application.Queries.RALRANORApplicantOnboardAllTasks::init", 13u);
                if (xppTrackingFilterWasEnteredResult)
                    ManagedSessionState.LeavePublisherScope(@"query:RALRANORApplicantOnboardAllTasks.init", 1, @"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantOnboardAllTasks), this); } }
    
        public RALRANORApplicantOnboardAllTasks(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
