namespace Dynamics.AX.Application.Queries
{
    using System.Runtime.CompilerServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSMyPendingApprovalCoursesTileCount : QueryRun
    {
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate init_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate init_Post;
        
        public SDSMyPendingApprovalCoursesTileCount() : 
                base(new Query(@"SDSMyPendingApprovalCoursesTileCount"))
        {
        }
        
        public SDSMyPendingApprovalCoursesTileCount(object @as) : 
                base(@as)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSMyPendingApprovalCoursesTileCount()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSMyPendingApprovalCoursesTileCount");
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.SDSMyPendingApprovalCoursesTileCount), this);
            }
        }
        
        public override void init()
        {
            bool @__caHasSubscribersEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxQuery_SDSMyPendingApprovalCoursesTileCount.xpp", @"Dynamics.AX.Application.Queries.SDSMyPendingApprovalCoursesTileCount::init", 21);
                @__caHasSubscribersEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"query:SDSMyPendingApprovalCoursesTileCount.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __evd = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                if ((init_Pre != null) || (init_Post != null))
                {
                    __evd = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (init_Pre != null)
                    {
                        init_Pre(__evd);
                    }
                }
                Query __queryObject;
                QueryBuildDataSource __qbds;
                QueryBuildRange __qbr0;
                QueryBuildRange __qbr1;
                __queryObject = this.query();
                // Datasource 'HRMCourseAttendee'
                __qbds = __queryObject.dataSourceTable(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                __qbds.clearLinks();
                base.init();
                __qbr0 = __qbds.addRange(HRMCourseAttendee.__k_status_ID);
                __qbr0.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.PendingApproval));
                __qbr1 = __qbds.addRange(HRMCourseAttendee.__k_Person_ID);
                __qbr1.value(Global.queryValue(HcmWorkerLookup.currentPerson()));
                if (init_Post != null)
                {
                    __evd.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    init_Post(__evd);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxQuery_SDSMyPendingApprovalCoursesTileCount.xpp", @"Dynamics.AX.Application.Queries.SDSMyPendingApprovalCoursesTileCount::init", 21);
                if (@__caHasSubscribersEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"query:SDSMyPendingApprovalCoursesTileCount.init", 1, @"Brivanor");
                }
            }
        }
    }
}
