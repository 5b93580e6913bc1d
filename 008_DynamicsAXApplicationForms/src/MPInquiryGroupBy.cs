namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPInquiryGroupBy: the values the model's code uses.
    /// </summary>
    public enum MPInquiryGroupBy
    {
        Worker = 0,
        PaycycleDimension = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPInquiryGroupBy_Values
    {
        public const MPInquiryGroupBy Worker = MPInquiryGroupBy.Worker;
        public const MPInquiryGroupBy PaycycleDimension = MPInquiryGroupBy.PaycycleDimension;
    }
}
