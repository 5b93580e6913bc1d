namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSLeaveRequest_AssingedToMeCountQry : QueryRun
    {
        public static XppPrePostDelegate c;
        public static XppPrePostDelegate d;

        public SDSLeaveRequest_AssingedToMeCountQry() : base(new Query("SDSLeaveRequest_AssingedToMeCountQry"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveRequest_AssingedToMeCountQry()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSLeaveRequest_AssingedToMeCountQry");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveRequest_AssingedToMeCountQry), this);
            }
        }
        public override void init()
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs pp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSLeaveRequest_AssingedToMeCountQry.xpp", "Dynamics.AX.Application.Queries.SDSLeaveRequest_AssingedToMeCountQry::init", 31);
                entered = ManagedSessionState.EnterPublisherScope("query:SDSLeaveRequest_AssingedToMeCountQry.init", 1, "Brivanor");
                
                if (c != null || d != null)
                {
                    pp = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (c != null)
                    {
                        c(pp);
                    }
                }

                Query                      query                       = this.query();
                QueryBuildDataSource       WorkflowWorkItemTable_query_ds = null;
                QueryBuildRange            ds_qbr_Status               = null;
                QueryBuildRange            ds_qbr_Person               = null;
                QueryBuildRange            ds_qbr_RefTableId           = null;
                QueryBuildRange            ds_qbr_CompanyId            = null;

                WorkflowWorkItemTable_query_ds = query.dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                WorkflowWorkItemTable_query_ds.clearLinks();

                base.init();

                ds_qbr_Status              = WorkflowWorkItemTable_query_ds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                ds_qbr_Status.value(Global.queryValue(WorkflowWorkItemStatus.Pending));

                ds_qbr_Person              = WorkflowWorkItemTable_query_ds.addRange(WorkflowWorkItemTable.__k_UserId_ID);
                ds_qbr_Person.value(Global.queryValue(PredefinedFunctions.curusrid()));

                ds_qbr_RefTableId         = WorkflowWorkItemTable_query_ds.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                ds_qbr_RefTableId.value(Global.queryValue(SDSLeaveRequest.__k_SDSLeaveRequestId));

                ds_qbr_CompanyId          = WorkflowWorkItemTable_query_ds.addRange(WorkflowWorkItemTable.__k_CompanyId_ID);
                ds_qbr_CompanyId.value(Global.queryValue(PredefinedFunctions.curext()));

                if (d != null)
                {
                    pp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    d(pp);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSLeaveRequest_AssingedToMeCountQry.xpp", "Dynamics.AX.Application.Queries.SDSLeaveRequest_AssingedToMeCountQry::init", 31);
                
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("query:SDSLeaveRequest_AssingedToMeCountQry.init", 1, "Brivanor");
                }
            }
        }
        public SDSLeaveRequest_AssingedToMeCountQry(object @as) : base(@as)
        {
        }
    }
}
