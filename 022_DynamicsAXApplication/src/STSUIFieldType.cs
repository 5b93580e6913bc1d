namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum STSUIFieldType: the values the model's code uses.
    /// </summary>
    public enum STSUIFieldType
    {
    }
}
