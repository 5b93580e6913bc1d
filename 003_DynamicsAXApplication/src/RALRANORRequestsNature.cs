/*
 * Thirty request kinds, each numbered explicitly from 0 to 29 with no gaps, so a new member needs
 * the next free number, 30.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORRequestsNature: the values the model's code uses.
    /// </summary>
    public enum RALRANORRequestsNature
    {
        EOS = 0,
        EmergencyExcuse = 1,
        OfficialMission = 2,
        InternalMission = 3,
        Accommodation_Loan = 4,
        Excuse = 5,
        HRExcuse = 6,
        LaterArrivalExcuse = 7,
        PersonalExcuse = 8,
        Commissioning = 9,
        Termination = 10,
        Movement = 11,
        HandOverOfWork = 12,
        Appreciation = 13,
        Support = 14,
        SalaryCertificate = 15,
        ExperienceCertificate = 16,
        OnSiteMission = 17,
        AnnualLeave = 18,
        PregnancyLeave = 19,
        SickLeave = 20,
        ExamsLeave = 21,
        UnpaidLeave = 22,
        LeavePay = 23,
        ReturnFromLeave = 24,
        WorkFromHome = 25,
        GOSIDeductionCancelation = 26,
        WeekendsWork = 27,
        LoanRequest = 28,
        /// <summary>
        /// EOSRequest (29) and EOS (0) are separate members with different values; a test for one
        /// never matches the other.
        /// </summary>
        EOSRequest = 29,
    }
}
