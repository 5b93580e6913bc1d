namespace Dynamics.AX.Application
{
    // The model's enum SDSWorkerStatusPresentType, with the values its code uses.
    public enum SDSWorkerStatusPresentType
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
