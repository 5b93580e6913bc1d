namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPSourceRequest: the values the model's code uses.
    /// </summary>
    public enum MPSourceRequest
    {
        ThirdParty = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPSourceRequest_Values
    {
        public const MPSourceRequest ThirdParty = MPSourceRequest.ThirdParty;
    }
}
