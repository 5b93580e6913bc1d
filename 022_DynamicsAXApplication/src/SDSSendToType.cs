namespace Dynamics.AX.Application
{
    // The model's enum SDSSendToType, with the values its code uses.
    public enum SDSSendToType
    {
        Bank,
        Facility,
        Free,
        EmployeeAndManagers,
        EmployeeAndManagerAndManagerManager,
        ManagerOrManagerManager,
        WorkerTeam,
    }
}
