namespace Dynamics.AX.Application
{
    // The model's enum DRABETROWorkerStatusPresentType, with the values its code uses.
    public enum DRABETROWorkerStatusPresentType
    {
        SickLeave,
        OnTime,
        Overtime,
        EarlyLeave,
        Late,
        ReportHours,
        RemoteWork,
    }
}
