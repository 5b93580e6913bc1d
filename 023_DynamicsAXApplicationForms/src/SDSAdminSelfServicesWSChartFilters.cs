namespace Dynamics.AX.Application
{
    // The model's enum SDSAdminSelfServicesWSChartFilters, with the values its code uses.
    public enum SDSAdminSelfServicesWSChartFilters
    {
    }
}
