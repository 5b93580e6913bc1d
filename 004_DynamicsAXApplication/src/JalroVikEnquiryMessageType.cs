namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JalroVikEnquiryMessageType: the values the model's code uses.
    /// </summary>
    public enum JalroVikEnquiryMessageType
    {
    }
}
