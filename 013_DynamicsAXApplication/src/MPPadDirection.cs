namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPadDirection: the values the model's code uses.
    /// </summary>
    public enum MPPadDirection
    {
        Left = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPadDirection_Values
    {
        public const MPPadDirection Left = MPPadDirection.Left;
    }
}
