namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitIntakeOrder: the values the model's code uses.
    /// </summary>
    public enum MPRecruitIntakeOrder
    {
        HireOrderShortlisted = 0,
        HireOrderApplied = 1,
        InterviewOrderShortlisted = 2,
        InterviewOrderApplied = 3,
        OfferOrderShortlisted = 4,
        OfferOrderApplied = 5,
        IntakeOrderAll = 6,
    }
}
