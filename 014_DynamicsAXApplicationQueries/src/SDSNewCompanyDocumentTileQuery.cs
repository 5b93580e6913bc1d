/*
 * Restricts the stored query SDSNewCompanyDocumentTileQuery to company-document announcements that
 * are in effect today, together with the current worker's responses to them. The init override
 * looks up the announcement and response data sources and runs base initialization. It then adds
 * four locked ranges: three on announcements and one on responses. As with the other overridden
 * init methods, trace events and a publisher scope surround the work, and the static delegates
 * fire before and after it.
 */
namespace Dynamics.AX.Application.Queries
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class SDSNewCompanyDocumentTileQuery : QueryRun
    {
        /// <summary>
        /// Static delegates shared by every instance. xppPre is created when either one is set, so
        /// the post call gets an argument even when only sysQueryPrePost is assigned.
        /// </summary>
        public static XppPrePostDelegate sysClassFrameworkPrepost;
        public static XppPrePostDelegate sysQueryPrePost;

        public SDSNewCompanyDocumentTileQuery() : 
                base(new Query("SDSNewCompanyDocumentTileQuery"))
        {
        }
        
        public override void init()
        {
            bool leavePublisherScope = false;
            XppPrePostArgs xppPre = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxQuery_SDSNewCompanyDocumentTileQuery.xpp", "Dynamics.AX.Application.Queries.SDSNewCompanyDocumentTileQuery::init", 36u);
                leavePublisherScope = ManagedSessionState.EnterPublisherScope("query:SDSNewCompanyDocumentTileQuery.init",1, "Brivanor");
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

                // Defining query
                Query query = this.query();
                QueryBuildDataSource dSAnnouncement = null;
                QueryBuildDataSource dSUsrResponse = null;
                QueryBuildRange range = null;
                QueryBuildRange range1 = null;
                QueryBuildRange range2 = null;
                QueryBuildRange range3 = null;

                // Initializing data source variables
                dSAnnouncement = query.dataSourceTable(DRABETROAnnouncement.__k_DRABETROAnnouncementId);
                // Both data sources are fetched before base.init, and the ranges are attached to
                // them only after it.
                dSUsrResponse = query.dataSourceTable(DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncementUserResponseId);

                // Calling Base Init method
                base.init();

                // Setting date range filters for announcements
                range = dSAnnouncement.addRange(DRABETROAnnouncement.__k_FromDate_ID);
                // dateRange from the null date up to today keeps announcements whose FromDate is
                // today or earlier.
                range.value(SysQueryRangeUtil.dateRange(Global.dateNull(), PredefinedFunctions.Today()));
                // Locked keeps the range visible to the user but stops it from being edited or
                // removed.
                range.status(RangeStatus.Locked);
                range1 = dSAnnouncement.addRange(DRABETROAnnouncement.__k_ToDate_ID);
                // Paired with the FromDate range: an announcement that started five days ago and
                // ends tomorrow passes both ranges, while one that ended yesterday fails this one.
                range1.value(SysQueryRangeUtil.dateRange(PredefinedFunctions.Today(), Global.dateMax()));
                range1.status(RangeStatus.Locked);

                // Filtering announcements based on nature of announcement
                range3 = dSAnnouncement.addRange(DRABETROAnnouncement.__k_AnnouncementNature_ID);
                // Compares to the extensible enum value CompanyDocument, so announcements of any
                // other nature are left out.
                range3.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.SDSAnnouncementNature_Values.CompanyDocument));
                range3.status(RangeStatus.Locked);

                // Restricting user responses to the logged in worker
                range2 = dSUsrResponse.addRange(DRABETROAnnouncementUserResponse.__k_Worker_ID);
                // currentWorker is read once at init, so the response rows are tied to the worker
                // who was signed in when the query was initialized.
                range2.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                range2.status(RangeStatus.Locked);

                Global.info(query.ToString());
                if (sysQueryPrePost != null)
                {
                    xppPre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sysQueryPrePost(xppPre);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxQuery_SDSNewCompanyDocumentTileQuery.xpp", "Dynamics.AX.Application.Queries.SDSNewCompanyDocumentTileQuery::init", 36u);
                if (leavePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("query:SDSNewCompanyDocumentTileQuery.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSNewCompanyDocumentTileQuery), this);
            }
        }

        public SDSNewCompanyDocumentTileQuery(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
