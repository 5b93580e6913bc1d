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
    public class RALRANORNewAnnouncementTileQuery : QueryRun
    {
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORNewAnnouncementTileQuery()
        {
            ReflectionCallHelper.InitializeXppType("Query.RALRANORNewAnnouncementTileQuery");
        }

        public RALRANORNewAnnouncementTileQuery()
        : base(new Query("RALRANORNewAnnouncementTileQuery"))
        {
        }

        public override void init()
        {
            bool isPublisherScope = false;
            XppPrePostArgs __pp_args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxQuery_RALRANORNewAnnouncementTileQuery.xpp", "Dynamics.AX.Application.Queries.RALRANORNewAnnouncementTileQuery::init", 36);
                isPublisherScope = ManagedSessionState.EnterPublisherScope("query:RALRANORNewAnnouncementTileQuery.init", 1, @"Brivanor");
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
                QueryBuildRange qbr = null, qbr7 = null, qb2r7 = null, qb2r8 = null;
                qbds = query.dataSourceTable(DRABETROAnnouncement.__k_DRABETROAnnouncementId);
                qbds2 = query.dataSourceTable(DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncementUserResponseId);
                base.init();
                qbr = qbds.addRange(DRABETROAnnouncement.__k_FromDate_ID);
                qbr.value(SysQueryRangeUtil.dateRange(Global.dateNull(), PredefinedFunctions.Today()));
                qbr.status((int)RangeStatus.Locked);
                qbr7 = qbds.addRange(DRABETROAnnouncement.__k_ToDate_ID);
                qbr7.value(SysQueryRangeUtil.dateRange(PredefinedFunctions.Today(), Global.dateMax()));
                qbr7.status((int)RangeStatus.Locked);
                qb2r8 = qbds.addRange(DRABETROAnnouncement.__k_AnnouncementNature_ID);
                qb2r8.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.SDSAnnouncementNature_Values.Announcement));
                qb2r8.status((int)RangeStatus.Locked);
                qb2r7 = qbds2.addRange(DRABETROAnnouncementUserResponse.__k_Worker_ID);
                qb2r7.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                qb2r7.status((int)RangeStatus.Locked);
                Global.info(query.ToString());
                if (postInitHandler != null)
                {
                    __pp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(__pp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxQuery_RALRANORNewAnnouncementTileQuery.xpp", "Dynamics.AX.Application.Queries.RALRANORNewAnnouncementTileQuery::init", 36);
                if (isPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("query:RALRANORNewAnnouncementTileQuery.init", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORNewAnnouncementTileQuery), this);
            }
        }
        public RALRANORNewAnnouncementTileQuery(object _as)
        : base(_as)
        {
        }
    }
}
