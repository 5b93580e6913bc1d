using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.OverLayering;
using Microsoft.Dynamics.Ax.Xpp.Classes;
using Microsoft.Dynamics.Ax.Xpp.CodeAccessSecurity;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using Microsoft.Dynamics.Ax.Xpp.Db;
using Microsoft.Dynamics.Ax.Xpp.Exceptions;
using Microsoft.Dynamics.Ax.Xpp.Display;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.XppParallelFxIntegration;
using Microsoft.Dynamics.Ax.Xpp.Helpers;
using Microsoft.Dynamics.AX.Metadata.Service.Utils;
using Microsoft.Dynamics.Ax.Xpp.Base;
using Microsoft.Dynamics.Ax.Xpp.Report;
using Microsoft.Dynamics.Ax.Xpp.Serialization;
using Microsoft.Dynamics.Ax.Xpp.Tokens;
using Microsoft.Dynamics.Ax.Xpp.Connect;
using Microsoft.Dynamics.Ax.Xpp.Client;
using Microsoft.Dynamics.Ax.Xpp.Database;
using Microsoft.Dynamics.Ax.Xpp.DataTransObjects;
using Microsoft.Dynamics.Ax.Xpp.DataTransObjects.ConfigurableQueryBuilder;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;

namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class STSWFWorkerPendingQuery : QueryRun
    {
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static STSWFWorkerPendingQuery()
        {
            ReflectionCallHelper.InitializeXppType("Query.STSWFWorkerPendingQuery");
        }

        public STSWFWorkerPendingQuery()
        : base(new Query("STSWFWorkerPendingQuery"))
        {
        }

        public override void init()
        {
            bool isPublisherScope = false;
            XppPrePostArgs __pp_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxQuery_STSWFWorkerPendingQuery.xpp", "Dynamics.AX.Application.Queries.STSWFWorkerPendingQuery::init", 30);
                isPublisherScope = ManagedSessionState.EnterPublisherScope("query:STSWFWorkerPendingQuery.init", 1, @"Brivanor");
                if (preInitHandler != null || postInitHandler != null)
                {
                    __pp_args = new XppPrePostArgs(this);
                    if (preInitHandler != null)
                    {
                        preInitHandler(__pp_args);
                    }
                }

                Query query = this.query();
                QueryBuildDataSource qbds = null, qbds2 = null;
                QueryBuildRange qbr = null, qbr2 = null, qb2r3 = null;
                qbds = query.dataSourceTable(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbds.clearLinks();
                qbds2 = query.dataSourceTable(RALRANORWorkerPendingItems.__k_RALRANORWorkerPendingItemsId);
                base.init();
                qbr = qbds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr.value(Global.queryValue(WorkflowWorkItemStatus.Pending));
                qbr.status((int)RangeStatus.Locked);
                qb2r3 = qbds.addRange(WorkflowWorkItemTable.__k_CompanyId_ID);
                qb2r3.value(Global.queryValue(PredefinedFunctions.curext()));
                qbr2 = qbds2.addRange(RALRANORWorkerPendingItems.__k_RALRANORWorkerRecId_ID);
                qbr2.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                qbr2.status((int)RangeStatus.Locked);
                if (postInitHandler != null)
                {
                    __pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(__pp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxQuery_STSWFWorkerPendingQuery.xpp", "Dynamics.AX.Application.Queries.STSWFWorkerPendingQuery::init", 30);
                if (isPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("query:STSWFWorkerPendingQuery.init", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSWFWorkerPendingQuery), this);
            }
        }
        public STSWFWorkerPendingQuery(object _as)
        : base(_as)
        {
        }
    }
}
