namespace Dynamics.AX.Application
{
    // The model's enum DRABETROSendToType, with the values its code uses.
    public enum DRABETROSendToType
    {
        Free,
        OpenFreely,
        EmployeeAndManagers,
        EmployeeAndManagerAndManagerManager,
        ManagerOrManagerManager,
        WorkerTeam,
        AllowAll,
        LookupOnly,
        AllowAll_LookupOn,
        BackLookupsOnly,
    }
}
