namespace Dynamics.AX.Application
{
    /// <summary>
    /// Interface of the self-services admin workspace that its cards call back: the analysis data and the company filter.
    /// </summary>
    public interface SDSGetAdminSelfServicesAnalysisTmp
    {
        SDSAdminSelfServicesAnalysisTmp getTmpData();

        string getCompanyFilter();
    }
}
