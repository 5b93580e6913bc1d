/*
 * Declares the grouping choices Worker, PaycycleDimension and DimensionWithDetails, valued 0 to 2.
 * This is the type of the _groupBy argument that the accrual handler chain passes on. Each member
 * is mirrored as a constant in ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPInquiryWithDetailsGroupBy: the values the model's code uses.
    /// </summary>
    public enum MPInquiryWithDetailsGroupBy
    {
        /// <summary>
        /// Worker is 0, so an unset grouping means Worker.
        /// </summary>
        Worker = 0,
        PaycycleDimension = 1,
        DimensionWithDetails = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals its enum member, so a member added to the enum needs a matching
    /// constant here.
    /// </summary>
    public static class MPInquiryWithDetailsGroupBy_Values
    {
        public const MPInquiryWithDetailsGroupBy Worker = MPInquiryWithDetailsGroupBy.Worker;
        public const MPInquiryWithDetailsGroupBy PaycycleDimension = MPInquiryWithDetailsGroupBy.PaycycleDimension;
        public const MPInquiryWithDetailsGroupBy DimensionWithDetails = MPInquiryWithDetailsGroupBy.DimensionWithDetails;
    }
}
