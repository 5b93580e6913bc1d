namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum STSWPSThousandSeperators: the values the model's code uses.
    /// </summary>
    public enum STSWPSThousandSeperators
    {
    }
}
