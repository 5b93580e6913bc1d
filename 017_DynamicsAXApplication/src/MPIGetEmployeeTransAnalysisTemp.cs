namespace Dynamics.AX.Application
{
    /// <summary>
    /// Interface to get transaction analysis process controller information.
    /// </summary>
    public interface MPIGetEmployeeTransAnalysisTemp
    {
        /// <summary>
        /// Returns the temp table holding the transaction analysis data.
        /// </summary>
        MPEmployeeTransAnalysisTmp getTmpData();

        /// <summary>
        /// Holds the period selection that limits the analysed transactions.
        /// </summary>
        CostICostSelectPeriodStorage getPeriodStorage();

        string getCompanyFilter();
    }
}
