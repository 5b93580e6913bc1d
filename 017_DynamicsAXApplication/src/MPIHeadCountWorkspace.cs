namespace Dynamics.AX.Application
{
    /// <summary>
    /// Interface to get headcount process controller information.
    /// </summary>
    public interface MPIHeadCountWorkspace
    {
        CostICostSelectPeriodStorage getPeriodStorage();

        /// <summary>
        /// Returns the company filter as a temp table, unlike the string filters of the other
        /// controllers.
        /// </summary>
        MPFilterIdTemp getCompanyFilter();
    }
}
