namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class MELRATORPerformanceJournal : QueryRun
    {
        // Event handlers
        public static XppPrePostDelegate xppSourceQueryInitPreEventHandler;
        public static XppPrePostDelegate xppSourceQueryInitPostEventHandler;
    
        public MELRATORPerformanceJournal() : 
                base(new Query(@"MELRATORPerformanceJournal"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MELRATORPerformanceJournal()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.MELRATORPerformanceJournal");
        }
        public override void init()
        {
            var xppTrackingFilterWasEnteredResult = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxQuery_MELRATORPerformanceJournal.xpp", @"Dynamics.AX.Application.Queries.MELRATORPerformanceJournal::init", 26u);
                xppTrackingFilterWasEnteredResult = ManagedSessionState.EnterPublisherScope(@"query:MELRATORPerformanceJournal.init", 1, @"Brivanor");
                if (xppSourceQueryInitPreEventHandler != null || xppSourceQueryInitPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
    
                    if (xppSourceQueryInitPreEventHandler != null)
                    {
                        xppSourceQueryInitPreEventHandler(xppPrePostArgs);
                    }
    
                }
    
                Query _query = query();
                QueryBuildDataSource queryBuildDataSource_1 = null;
                QueryBuildRange queryBuildRange_1 = null;
                QueryBuildRange queryBuildRange_2 = null;
                queryBuildDataSource_1 = _query.dataSourceTable(HcmPerfJournal.__k_HcmPerfJournalId);
                queryBuildDataSource_1.clearLinks();
                base.init();
                queryBuildRange_1 = queryBuildDataSource_1.addRange(HcmPerfJournal.__k_CompletedDate_ID);
                queryBuildRange_1.value(SysQuery.valueEmptyString());
                queryBuildRange_2 = queryBuildDataSource_1.addRange(HcmPerfJournal.__k_IsDevelopmentTask_ID);
                queryBuildRange_2.value(SysQuery.valueUnlimited());
    
                if (xppSourceQueryInitPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppSourceQueryInitPostEventHandler(xppPrePostArgs);
                }
    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxQuery_MELRATORPerformanceJournal.xpp", @"Dynamics.AX.Application.Queries.MELRATORPerformanceJournal::init", 26u);
                if (xppTrackingFilterWasEnteredResult)
                    ManagedSessionState.LeavePublisherScope(@"query:MELRATORPerformanceJournal.init", 1, @"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORPerformanceJournal), this); } }
    
        public MELRATORPerformanceJournal(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
