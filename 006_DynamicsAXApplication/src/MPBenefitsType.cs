namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBenefitsType: the values the model's code uses.
    /// </summary>
    public enum MPBenefitsType
    {
        Periodic = 0,
    }
}
