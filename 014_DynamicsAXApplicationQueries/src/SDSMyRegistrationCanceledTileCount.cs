namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSMyRegistrationCanceledTileCount : QueryRun
    {
        public static XppPrePostDelegate a;
        public static XppPrePostDelegate b;

        public SDSMyRegistrationCanceledTileCount() : base(new Query("SDSMyRegistrationCanceledTileCount"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSMyRegistrationCanceledTileCount()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSMyRegistrationCanceledTileCount");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyRegistrationCanceledTileCount), this);
            }
        }
        public override void init()
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSMyRegistrationCanceledTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyRegistrationCanceledTileCount::init", 20);
                entered = ManagedSessionState.EnterPublisherScope("query:SDSMyRegistrationCanceledTileCount.init", 1, "Brivanor");
                
                if (a != null || b != null)
                {
                    pp = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (a != null)
                    {
                        a(pp);
                    }
                }

                Query                      query                       = this.query();
                QueryBuildDataSource       HRMCourse_query_ds          = null;
                QueryBuildRange            ds_qbr_Status               = null;
                QueryBuildRange            ds_qbr_Person               = null;

                HRMCourse_query_ds         = query.dataSourceTable(HRMCourseAttendee.__k_HRMCourseAttendeeId);
                HRMCourse_query_ds.clearLinks();

                base.init();
                
                ds_qbr_Status              = HRMCourse_query_ds.addRange(HRMCourseAttendee.__k_status_ID);
                ds_qbr_Status.value(Global.queryValue(ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.DropOut));

                ds_qbr_Person              = HRMCourse_query_ds.addRange(HRMCourseAttendee.__k_Person_ID);
                ds_qbr_Person.value(Global.queryValue(HcmWorkerLookup.currentPerson()));
                
                if (b != null)
                {
                    pp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    b(pp);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSMyRegistrationCanceledTileCount.xpp", "Dynamics.AX.Application.Queries.SDSMyRegistrationCanceledTileCount::init", 20);
                
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("query:SDSMyRegistrationCanceledTileCount.init", 1, "Brivanor");
                }
            }
        }
        public SDSMyRegistrationCanceledTileCount(object @as) : base(@as)
        {
        }
    }
}
