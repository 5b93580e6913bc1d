namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIASyncModuleTypes: the values the model's code uses.
    /// </summary>
    public enum OBTAVIASyncModuleTypes
    {
        Users = 0,
        Tickets = 1,
        Licenses = 2,
        QRCode = 3,
        MobileAppConfig = 4,
        Workflows = 5,
        Component = 6,
        Projects = 7,
        TicketCategory = 8,
    }
}
