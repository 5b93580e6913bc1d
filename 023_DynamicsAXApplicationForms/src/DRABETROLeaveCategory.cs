namespace Dynamics.AX.Application
{
    // The model's enum DRABETROLeaveCategory, with the values its code uses.
    public enum DRABETROLeaveCategory
    {
        NotSet,
        AbsenceAnnual,
        ExtensionLeave,
        EmergencyLeave,
        HospitalSickLeave,
        Alternative,
        Sick,
        Absence,
        Sicked,
    }
}
