namespace Dynamics.AX.Application
{
    // The model's enum DRABETROGeneralNature, with the values its code uses.
    public enum DRABETROGeneralNature
    {
        Visitor,
        Transportation,
        VisaApplyLetter,
        Letter,
        Event,
        Medical,
        Disciplinary,
        Closure,
        Complaint,
        Visa,
        VisaIssueLetter,
        Transfer,
        General,
        Request,
        MPCases,
        FieldTrip,
        ChinaMission,
        Termination,
        ResignationLetter,
        Secondment,
        TravelMission,
    }
}
