namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIALicensesStatus: the values the model's code uses.
    /// </summary>
    public enum OBTAVIALicensesStatus
    {
        Draft = 0,
        Rejected = 1,
        Completed = 2,
        Pending = 3,
    }
}
