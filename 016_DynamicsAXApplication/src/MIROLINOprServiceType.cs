// The model's enum MIROLINOprServiceType, with the values its code uses.
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MIROLINOprServiceType: the values the model's code uses.
    /// </summary>
    public enum MIROLINOprServiceType
    {
        None = 0,
        IqamaIssue = 1,
        Countries = 2,
        Cities = 3,
        Marital = 4,
        IqamaIssueRenew = 5,
        IqamaIssueDrop = 6,
        IssueReplacement = 7,
        ReportMissing = 8,
        TransferIqama = 9,
        /// <summary>
        /// ExitReEntryIssueDuration (10) and ExitReentryIssueDuration (30) differ only in letter
        /// case, and C# keeps them as two members with separate values; the same holds for the
        /// pairs at 11/29 and 13/28, so pick the member by its exact spelling.
        /// </summary>
        ExitReEntryIssueDuration = 10,
        ExitReEntryExtendDuration = 11,
        ExitReentryExtendReturnBefore = 12,
        ExitReEntryIssueReturnBefore = 13,
        ExitReEntryReprint = 14,
        ExitReentryCancel = 15,
        FinalExitIssue = 16,
        FinalExitIssueInProb = 17,
        FinalExitCancel = 18,
        PassportRenew = 19,
        PassportExtend = 20,
        VisitVisaExtend = 21,
        OccupationChange = 22,
        MartialStatus = 23,
        /// <summary>
        /// IqamaRenewal (24) is a separate member from IqamaIssueRenew (5), as MartialStatus (23)
        /// is from Marital (4); using one in place of the other changes the number compared or
        /// stored.
        /// </summary>
        IqamaRenewal = 24,
        IqamaDrop = 25,
        IqamaPaper = 26,
        ReportMissingIqama = 27,
        ExitReentryIssueReturnBefore = 28,
        ExitReentryExtendDuration = 29,
        ExitReentryIssueDuration = 30,
        FinalExitProbation = 31,
        FinalExit = 32,
        IssueExitReEntryDuration = 33,
        IssueExitReEntryReturnBefore = 34,
        SEPhilhealth = 35,
        Passport = 36,
        Iqama = 37,
        LanneNexGetCountries = 38,
        Deserialization = 39,
        MuqeemRenewal = 40,
        MuqeemReturnBefore = 41,
    }
}
