namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSMyOpenCoursesTileCount : QueryRun
    {
        public static XppPrePostDelegate preInitHandler;

        public static XppPrePostDelegate postInitHandler;
        
        public override void init()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSMyOpenCoursesTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyOpenCoursesTileCount::init", 31u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("query:SDSMyOpenCoursesTileCount.init", 1, "Brivanor");
                if (preInitHandler != null || postInitHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInitHandler != null)
                    {
                        preInitHandler(prePostArgs);
                    }
                }
                Date today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                Query courseQuery = this.query();
                QueryBuildDataSource courseDS = null;
                QueryBuildDataSource attendeeDS = null;
                QueryBuildRange statusRange = null;
                QueryBuildRange webEnableRange = null;
                QueryBuildRange signUpRange = null;
                courseDS = courseQuery.dataSourceTable(HRMCourseTable.__k_HRMCourseTableId);
                courseDS.clearLinks();
                base.init();
                statusRange = courseDS.addRange(HRMCourseTable.__k_status_ID);
                statusRange.value(Global.queryValue(HrmCourseTableStatus.Open));
                webEnableRange = courseDS.addRange(HRMCourseTable.__k_webEnable_ID);
                webEnableRange.value(Global.queryValue(NoYes.Yes));
                signUpRange = courseDS.addRange(HRMCourseTable.__k_lastDateOfSignUp_ID);
                signUpRange.value(SysQuery.range(today, SysQuery.valueUnlimited()));
                courseDS = courseQuery.dataSourceTable(HRMCourseTable.__k_HRMCourseTableId);
                attendeeDS = courseQuery.dataSourceTable(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                attendeeDS.joinMode((int)JoinMode.ExistsJoin);
                attendeeDS.relations(true);
                if (postInitHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSMyOpenCoursesTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyOpenCoursesTileCount::init", 31u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("query:SDSMyOpenCoursesTileCount.init", 1, "Brivanor");
                }
            }

        }
        
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSMyOpenCoursesTileCount()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSMyOpenCoursesTileCount");
        }
        
        public SDSMyOpenCoursesTileCount() : 
                base(new Query(@"SDSMyOpenCoursesTileCount"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyOpenCoursesTileCount), this);
            }
        }
        
        public SDSMyOpenCoursesTileCount(object @as) : 
                base(@as)
        {
        }
    }
}
