namespace Dynamics.AX.Application
{
    // The model's enum SDSLeaveCategory, with the values its code uses.
    public enum SDSLeaveCategory
    {
        None,
        Sick,
        Annual,
        Unpaid,
        Other,
        EmergencyLeave,
        Training,
        SickLeave,
        Absence,
    }
}
