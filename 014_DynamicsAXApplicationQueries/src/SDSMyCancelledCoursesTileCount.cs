namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class SDSMyCancelledCoursesTileCount : QueryRun
    {
        public static XppPrePostDelegate __prePostInit;

        public static XppPrePostDelegate __postPostInit;

        public SDSMyCancelledCoursesTileCount() : 
                base(new Query("SDSMyCancelledCoursesTileCount"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSMyCancelledCoursesTileCount()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSMyCancelledCoursesTileCount");
        }

        public override void init()
        {
            bool __setup = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSMyCancelledCoursesTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyCancelledCoursesTileCount::init", 21u);
                __setup = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("query:SDSMyCancelledCoursesTileCount.init", 1, "Brivanor");
                if ((__prePostInit != null || __postPostInit != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__prePostInit != null)
                    {
                        __prePostInit(xppPrePostArgs);
                    }
                }
                Query qry = query();
                QueryBuildDataSource qbD_1 = null;
                QueryBuildRange qbR_1 = null;
                QueryBuildRange qbR_2 = null;
                qbD_1 = qry.dataSourceTable(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                qbD_1.clearLinks();
                base.init();
                qbR_1 = qbD_1.addRange(HRMCourseAttendee.__k_status_ID);
                qbR_1.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Cancelled));
                qbR_2 = qbD_1.addRange(HRMCourseAttendee.__k_Person_ID);
                qbR_2.value(Global.queryValue(Dynamics.AX.Application.HcmWorkerLookup.currentPerson()));
                if (__postPostInit != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __postPostInit(xppPrePostArgs);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSMyCancelledCoursesTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyCancelledCoursesTileCount::init", 21u);
                if (__setup)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("query:SDSMyCancelledCoursesTileCount.init", 1, "Brivanor");
                }
            }

        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyCancelledCoursesTileCount), this);
        }
    }

        public SDSMyCancelledCoursesTileCount(object _args) : 
                base(_args)
        {
        }
    }
}
