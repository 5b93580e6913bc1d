namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAppJobRecruitment: the values the model's code uses.
    /// </summary>
    public enum RALRANORAppJobRecruitment
    {
        RALRANOROfferAccepted = 0,
    }
}
