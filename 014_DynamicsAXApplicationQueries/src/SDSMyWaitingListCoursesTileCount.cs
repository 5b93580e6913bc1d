namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSMyWaitingListCoursesTileCount : QueryRun
    {
        // Event handlers
        public static XppPrePostDelegate xppSourceQueryInitPreEventHandler;
        public static XppPrePostDelegate xppSourceQueryInitPostEventHandler;
    
        public SDSMyWaitingListCoursesTileCount() : 
                base(new Query(@"SDSMyWaitingListCoursesTileCount"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSMyWaitingListCoursesTileCount()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSMyWaitingListCoursesTileCount");
        }
        public override void init()
        {
            var xppTrackingFilterWasEnteredResult = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
    
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxQuery_SDSMyWaitingListCoursesTileCount.xpp", @"Dynamics.AX.Application.Queries.SDSMyWaitingListCoursesTileCount::init", 21u);
                xppTrackingFilterWasEnteredResult = ManagedSessionState.EnterPublisherScope(@"query:SDSMyWaitingListCoursesTileCount.init", 1, @"Brivanor");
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
                queryBuildDataSource_1 = _query.dataSourceTable(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                queryBuildDataSource_1.clearLinks();
                base.init();
                queryBuildRange_1 = queryBuildDataSource_1.addRange(HRMCourseAttendee.__k_status_ID);
                queryBuildRange_1.value(Global.queryValue(HrmCourseAttendeeStatus_Values.WaitingList));
                queryBuildRange_2 = queryBuildDataSource_1.addRange(HRMCourseAttendee.__k_Person_ID);
                queryBuildRange_2.value(Global.queryValue(HcmWorkerLookup.currentPerson()));
    
                if (xppSourceQueryInitPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppSourceQueryInitPostEventHandler(xppPrePostArgs);
                }
    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxQuery_SDSMyWaitingListCoursesTileCount.xpp", @"Dynamics.AX.Application.Queries.SDSMyWaitingListCoursesTileCount::init", 21u);
                if (xppTrackingFilterWasEnteredResult)
                    ManagedSessionState.LeavePublisherScope(@"query:SDSMyWaitingListCoursesTileCount.init", 1, @"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyWaitingListCoursesTileCount), this); } }
    
        public SDSMyWaitingListCoursesTileCount(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
