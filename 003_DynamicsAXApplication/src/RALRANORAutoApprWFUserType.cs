namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAutoApprWFUserType: the values the model's code uses.
    /// </summary>
    public enum RALRANORAutoApprWFUserType
    {
        None = 0,
        WFRefRecId = 1,
        WFCreatedBy = 2,
    }
}
