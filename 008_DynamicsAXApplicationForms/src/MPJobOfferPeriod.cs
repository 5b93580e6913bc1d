namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPJobOfferPeriod: the values the model's code uses.
    /// </summary>
    public enum MPJobOfferPeriod
    {
        Open = 0,
        Closed = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPJobOfferPeriod_Values
    {
        public const MPJobOfferPeriod Open = MPJobOfferPeriod.Open;
        public const MPJobOfferPeriod Closed = MPJobOfferPeriod.Closed;
    }
}
