// Stand-in for the host platform: the standard form HcmPerfJournal (a person's performance journal entries), run headless; its init, run and close go through the extensions the model registers on it. It holds the ranges of its data source on the completed date and on the development-plan flag.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPerfJournal : StandardFormRun<HcmPerfJournal>
    {
        private QueryBuildRange completedDateRange;
        private QueryBuildRange devPlanRange;

        public HcmPerfJournal()
        {
        }

        public HcmPerfJournal(xArgs _args) : base(_args)
        {
        }

        // The range of the journal entries shown on their completed date.
        public QueryBuildRange CompletedDateRange
        {
            get
            {
                if (completedDateRange == null)
                {
                    completedDateRange = JournalQuery().addRange(global::Dynamics.AX.Application.HcmPerfJournal.__k_CompletedDate_ID);
                }
                return completedDateRange;
            }
            set { completedDateRange = value; }
        }

        // The range of the journal entries shown on whether they are development tasks.
        public QueryBuildRange DevPlanRange
        {
            get
            {
                if (devPlanRange == null)
                {
                    devPlanRange = JournalQuery().addRange(global::Dynamics.AX.Application.HcmPerfJournal.__k_IsDevelopmentTask_ID);
                }
                return devPlanRange;
            }
            set { devPlanRange = value; }
        }

        private QueryBuildDataSource JournalQuery()
        {
            return this.dataSource("HcmPerfJournal").query().dataSourceTable(global::Dynamics.AX.Application.HcmPerfJournal.__k_HcmPerfJournalId);
        }

        public partial class HcmPerfJournalCoCHelper : StandardFormCoCHelper<HcmPerfJournal>
        {
        }
    }
}
