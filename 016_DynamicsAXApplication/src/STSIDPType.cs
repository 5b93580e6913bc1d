namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum STSIDPType: the values the model's code uses.
    /// </summary>
    public enum STSIDPType
    {
        Competency = 0,
    }
}
