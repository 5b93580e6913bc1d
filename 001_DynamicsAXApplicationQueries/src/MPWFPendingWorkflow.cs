namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWFPendingWorkflow : QueryRun
    {
        public MPWFPendingWorkflow() : 
                base(new Query("MPWFPendingWorkflow"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWFPendingWorkflow()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWFPendingWorkflow");
        }

        public override void init()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_MPWFPendingWorkflow.xpp", "Dynamics.AX.Application.Queries.MPWFPendingWorkflow::init", 23u);
            try
            {
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("query:MPWFPendingWorkflow.init", 1, "Brivanor");
                if (MPWFPendingWorkflow.handlers_init_Pre_DataSources_DelegateBackingField != null ||
                    MPWFPendingWorkflow.handlers_init_Post_DataSources_DelegateBackingField != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPWFPendingWorkflow.handlers_init_Pre_DataSources_DelegateBackingField != null)
                    {
                        MPWFPendingWorkflow.handlers_init_Pre_DataSources_DelegateBackingField(args);
                    }
                }

                Query enclosingInstanceQqry = this.query();

                QueryBuildDataSource enclosingInstanceQqryqueritem = null;
                QueryBuildRange enclosingInstanceQqryqueritemqueriR = null;
                QueryBuildRange enclosingInstanceQqryqueritem1queriR = null;

                enclosingInstanceQqryqueritem = enclosingInstanceQqry.dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                enclosingInstanceQqryqueritem.clearLinks();
                base.init();
                enclosingInstanceQqryqueritemqueriR = enclosingInstanceQqryqueritem.addRange(WorkflowWorkItemTable.__k_CompanyId_ID);
                enclosingInstanceQqryqueritemqueriR.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()));
                enclosingInstanceQqryqueritem1queriR = enclosingInstanceQqryqueritem.addRange(WorkflowWorkItemTable.__k_Status_ID);
                enclosingInstanceQqryqueritem1queriR.value(Global.queryValue(WorkflowWorkItemStatus.Pending));

                if (MPWFPendingWorkflow.handlers_init_Post_DataSources_DelegateBackingField != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWFPendingWorkflow.handlers_init_Post_DataSources_DelegateBackingField(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_MPWFPendingWorkflow.xpp", "Dynamics.AX.Application.Queries.MPWFPendingWorkflow::init", 23u);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("query:MPWFPendingWorkflow.init", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWFPendingWorkflow), this);
            }
        }

        public MPWFPendingWorkflow (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }

        public static XppPrePostDelegate handlers_init_Pre_DataSources_DelegateBackingField;
        public static XppPrePostDelegate handlers_init_Post_DataSources_DelegateBackingField;
    }
}
