namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSMyConfirmedCoursesTileCount : QueryRun
    {
        public static XppPrePostDelegate preInitHandler;

        public static XppPrePostDelegate postInitHandler;
        
        public override void init()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSMyConfirmedCoursesTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyConfirmedCoursesTileCount::init", 23u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("query:SDSMyConfirmedCoursesTileCount.init", 1, "Brivanor");
                if (preInitHandler != null || postInitHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInitHandler != null)
                    {
                        preInitHandler(prePostArgs);
                    }
                }
                Query attendeeQuery = this.query();
                QueryBuildDataSource attendeeDS = null;
                QueryBuildRange statusRange = null;
                QueryBuildRange personRange = null;
                attendeeDS = attendeeQuery.dataSourceTable(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                attendeeDS.clearLinks();
                base.init();
                statusRange = attendeeDS.addRange(HRMCourseAttendee.__k_status_ID);
                statusRange.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Confirmation));
                personRange = attendeeDS.addRange(HRMCourseAttendee.__k_Person_ID);
                personRange.value(Global.queryValue(HcmWorkerLookup.currentPerson()));
                if (postInitHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSMyConfirmedCoursesTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyConfirmedCoursesTileCount::init", 23u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("query:SDSMyConfirmedCoursesTileCount.init", 1, "Brivanor");
                }
            }

        }
        
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSMyConfirmedCoursesTileCount()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSMyConfirmedCoursesTileCount");
        }
        
        public SDSMyConfirmedCoursesTileCount() : 
                base(new Query(@"SDSMyConfirmedCoursesTileCount"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyConfirmedCoursesTileCount), this);
            }
        }
        
        public SDSMyConfirmedCoursesTileCount(object @as) : 
                base(@as)
        {
        }
    }
}
