using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Queries
{
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class MPWFPendingWorkflowName : QueryRun
    {
        public static XppPrePostDelegate c;
        public static XppPrePostDelegate d;

        public MPWFPendingWorkflowName() : base(new Query("MPWFPendingWorkflowName"))
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWFPendingWorkflowName()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPWFPendingWorkflowName");
        }

        public override void init()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_MPWFPendingWorkflowName.xpp", "Dynamics.AX.Application.Queries.MPWFPendingWorkflowName::init", 23u);
                flag = ManagedSessionState.EnterPublisherScope("query:MPWFPendingWorkflowName.init", 1, "Brivanor");
                if (MPWFPendingWorkflowName.c != null || MPWFPendingWorkflowName.d != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPWFPendingWorkflowName.c != null)
                    {
                        MPWFPendingWorkflowName.c(xppPrePostArgs);
                    }
                }
                Query query = this.query();
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildRange queryBuildRange = null;
                QueryBuildRange queryBuildRange2 = null;
                queryBuildDataSource = query.dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                queryBuildDataSource.clearLinks();
                base.init();
                queryBuildRange = queryBuildDataSource.addRange(WorkflowWorkItemTable.__k_CompanyId_ID);
                queryBuildRange.value(Global.queryValue(PredefinedFunctions.curext()));
                queryBuildRange2 = queryBuildDataSource.addRange(WorkflowWorkItemTable.__k_Status_ID);
                queryBuildRange2.value(Global.queryValue(WorkflowWorkItemStatus.Pending));
                if (MPWFPendingWorkflowName.d != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWFPendingWorkflowName.d(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_MPWFPendingWorkflowName.xpp", "Dynamics.AX.Application.Queries.MPWFPendingWorkflowName::init", 23u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("query:MPWFPendingWorkflowName.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWFPendingWorkflowName), this);
            }
        }

        public MPWFPendingWorkflowName(object _delegate) : base(_delegate)
        {
        }
    }
}
