namespace Dynamics.AX.Application
{
    /// <summary>
    /// Interface specifies method returning filled temp table with filter data for <c>Eligible Workers</c>
    /// elements.
    /// </summary>
    public interface MPIFilterMatrix
    {
        /// <summary>
        /// Returns a temp table filled with the filter data for eligible workers.
        /// </summary>
        MPBenefitPoliciesMatrixEligibleWorkersTmp getMatrixFilter();
    }
}
