namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPostedPaid: the values the model's code uses.
    /// </summary>
    public enum MPPostedPaid
    {
        Posted = 0,
        Unpaid1 = 1,
        Unpaid = 2,
        UnpaidWithZero = 3,
        NotPosted = 4,
        HasBeenPaid = 5,
        Paid = 6,
    }
}
