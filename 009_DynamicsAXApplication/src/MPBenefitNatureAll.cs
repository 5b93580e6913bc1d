namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBenefitNatureAll: the values the model's code uses.
    /// </summary>
    public enum MPBenefitNatureAll
    {
        Beneift = 0,
    }
}
