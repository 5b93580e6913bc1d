namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTrvExpType: the values the model's code uses.
    /// </summary>
    public enum MPTrvExpType
    {
        Claim = 0,
        Trip = 1,
        Training = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPTrvExpType_Values
    {
        public const MPTrvExpType Claim = MPTrvExpType.Claim;
        public const MPTrvExpType Trip = MPTrvExpType.Trip;
        public const MPTrvExpType Training = MPTrvExpType.Training;
    }
}
