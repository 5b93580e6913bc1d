namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSEosRequest_AssingedToMeCountQry : QueryRun
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        public SDSEosRequest_AssingedToMeCountQry() : base(new Query("SDSEosRequest_AssingedToMeCountQry"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSEosRequest_AssingedToMeCountQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSEosRequest_AssingedToMeCountQry");
        }

        public override void init()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSEosRequest_AssingedToMeCountQry.xpp", "Dynamics.AX.Application.Queries.SDSEosRequest_AssingedToMeCountQry::init", 30);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("query:SDSEosRequest_AssingedToMeCountQry.init", 1, "Brivanor");
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(args);
                    }
                }
                Query currentQuery = this.query();
                QueryBuildDataSource dataSource = null;
                QueryBuildRange range1 = null;
                QueryBuildRange range2 = null;
                QueryBuildRange range3 = null;
                QueryBuildRange range4 = null;
                dataSource = currentQuery.dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                dataSource.clearLinks();
                base.init();
                range1 = dataSource.addRange(WorkflowWorkItemTable.__k_Status_ID);
                range1.value(Global.queryValue(WorkflowWorkItemStatus.Pending));
                range2 = dataSource.addRange(WorkflowWorkItemTable.__k_UserId_ID);
                range2.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()));
                range3 = dataSource.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                range3.value(Global.queryValue(SDSEosRequest.__k_SDSEosRequestId));
                range4 = dataSource.addRange(WorkflowWorkItemTable.__k_CompanyId_ID);
                range4.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()));
                if (initPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSEosRequest_AssingedToMeCountQry.xpp", "Dynamics.AX.Application.Queries.SDSEosRequest_AssingedToMeCountQry::init", 30);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("query:SDSEosRequest_AssingedToMeCountQry.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosRequest_AssingedToMeCountQry), this);
            }
        }

        public SDSEosRequest_AssingedToMeCountQry(object _SDSEosRequest_AssingedToMeCountQry) : base(_SDSEosRequest_AssingedToMeCountQry)
        {
        }
    }
}
