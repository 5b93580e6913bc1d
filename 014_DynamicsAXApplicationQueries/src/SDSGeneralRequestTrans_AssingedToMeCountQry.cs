/*
 * Narrows the stored query SDSGeneralRequestTrans_AssingedToMeCountQry to workflow work items that
 * meet four conditions: pending, assigned to the signed-in user, in the current company, and
 * pointing at the SDSGeneralRequestTrans table. The init override drops the work item data
 * source's links before base initialization. It then adds four ranges on different fields of that
 * data source, and the query combines them with AND. Trace events, a publisher scope and the
 * static pre and post delegates wrap this work in the same way as the other overridden init
 * methods.
 */
namespace Dynamics.AX.Application.Queries
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class SDSGeneralRequestTrans_AssingedToMeCountQry : QueryRun
    {
        /// <summary>
        /// Static handlers shared by all instances; when one is null, the matching pre or post call
        /// is skipped.
        /// </summary>
        public static XppPrePostDelegate sysClassFrameworkPrepost;
        public static XppPrePostDelegate sysQueryPrePost;

        public SDSGeneralRequestTrans_AssingedToMeCountQry() : 
                base(new Query("SDSGeneralRequestTrans_AssingedToMeCountQry"))
        {
        }
        
        public override void init()
        {
            bool leavePublisherScope = false;
            XppPrePostArgs xppPre = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSGeneralRequestTrans_AssingedToMeCountQry.xpp", "Dynamics.AX.Application.Queries.SDSGeneralRequestTrans_AssingedToMeCountQry::init", 30u);
                leavePublisherScope = ManagedSessionState.EnterPublisherScope("query:SDSGeneralRequestTrans_AssingedToMeCountQry.init",1, "Brivanor");
                if ((sysClassFrameworkPrepost != null) ||
                    (sysQueryPrePost != null))
                {
                    xppPre = new XppPrePostArgs(this);
                    if (sysClassFrameworkPrepost != null)
                    {
                        // Call on_Query pre method.
                        sysClassFrameworkPrepost(xppPre);
                    }
                }
                Query query = this.query();
                QueryBuildDataSource workflowWorkItemTable = null;
                QueryBuildRange range = null;
                QueryBuildRange range1 = null;
                QueryBuildRange range2 = null;
                QueryBuildRange range3 = null;
                workflowWorkItemTable = query.dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                // Removes the links this data source has to its parent, so its rows are filtered
                // by the ranges added below rather than by a join condition.
                workflowWorkItemTable.clearLinks();
                base.init();
                // Ranges are added after base.init so they sit on the initialized query; each
                // value passes through queryValue so it is written in range syntax.
                range = workflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
                range.value(Global.queryValue(WorkflowWorkItemStatus.Pending));
                range1 = workflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_UserId_ID);
                range1.value(Global.queryValue(PredefinedFunctions.curusrid()));
                // RefTableId is compared to the table id of SDSGeneralRequestTrans, so work items
                // that reference any other table are excluded.
                range2 = workflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                range2.value(Global.queryValue(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId));
                // curusrid and curext are read when init runs and stored as fixed range values, so
                // a later change of user or company is not reflected until the ranges are set
                // again.
                range3 = workflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_CompanyId_ID);
                range3.value(Global.queryValue(PredefinedFunctions.curext()));
                if (sysQueryPrePost != null)
                {
                    xppPre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sysQueryPrePost(xppPre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSGeneralRequestTrans_AssingedToMeCountQry.xpp", "Dynamics.AX.Application.Queries.SDSGeneralRequestTrans_AssingedToMeCountQry::init", 30u);
                if (leavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("query:SDSGeneralRequestTrans_AssingedToMeCountQry.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequestTrans_AssingedToMeCountQry), this);
            }
        }

        public SDSGeneralRequestTrans_AssingedToMeCountQry(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
