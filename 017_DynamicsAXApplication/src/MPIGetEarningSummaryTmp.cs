namespace Dynamics.AX.Application
{
    /// <summary>
    /// Interface to get earning summary process controller information.
    /// </summary>
    public interface MPIGetEarningSummaryTmp
    {
        /// <summary>
        /// Returns the temp table holding the pay cycle total earning summary data.
        /// </summary>
        BraraTorTotalEarningSummaryTmp getTmpData();

        MPFilterIdTemp getTmpPayGroupFilter();

        /// <summary>
        /// Holds the period selection used when filtering this controller's data.
        /// </summary>
        CostICostSelectPeriodStorage getPeriodStorage();

        string getPayGroup();

        string getCompanyFilter();

        MPPaycyMangementWorkspaceSource getWorkspaceSource();
    }
}
