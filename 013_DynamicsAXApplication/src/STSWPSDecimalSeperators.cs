namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum STSWPSDecimalSeperators: the values the model's code uses.
    /// </summary>
    public enum STSWPSDecimalSeperators
    {
    }
}
