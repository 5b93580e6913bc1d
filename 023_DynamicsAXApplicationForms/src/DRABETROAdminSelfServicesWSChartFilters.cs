namespace Dynamics.AX.Application
{
    // The model's enum DRABETROAdminSelfServicesWSChartFilters, with the values its code uses.
    public enum DRABETROAdminSelfServicesWSChartFilters
    {
    }
}
