namespace Dynamics.AX.Application
{
    // The model's enum DRABETROGeneralNature, with the values its code uses. The numbers its code compares
    // with (general 0, letter 1, disciplinary 2, transfer 4, medical 5, transportation 6, visa 7, event 9,
    // visitor 10) are kept.
    public enum DRABETROGeneralNature
    {
        Visitor = 10,
        Transportation = 6,
        VisaApplyLetter = 21,
        Letter = 1,
        Event = 9,
        Medical = 5,
        Disciplinary = 2,
        Closure = 22,
        Complaint = 8,
        Visa = 7,
        VisaIssueLetter = 23,
        Transfer = 4,
        General = 0,
        Request = 13,
        MPCases = 14,
        FieldTrip = 15,
        ChinaMission = 16,
        Termination = 17,
        ResignationLetter = 18,
        Secondment = 19,
        TravelMission = 20,
    }
}
