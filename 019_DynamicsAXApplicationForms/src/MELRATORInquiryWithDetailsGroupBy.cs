/*
 * Declares a three-value enum (Worker 0, PaycycleDimension 1, DimensionWithDetails 2) and mirrors
 * each member as a same-named constant of a static class in the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORInquiryWithDetailsGroupBy: the values the model's code uses.
    /// </summary>
    public enum MELRATORInquiryWithDetailsGroupBy
    {
        Worker = 0,
        PaycycleDimension = 1,
        DimensionWithDetails = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// These are const fields, so each value is copied into calling code when it compiles.
    /// Renumbering a member here needs those callers rebuilt.
    /// </summary>
    public static class MELRATORInquiryWithDetailsGroupBy_Values
    {
        public const MELRATORInquiryWithDetailsGroupBy Worker = MELRATORInquiryWithDetailsGroupBy.Worker;
        public const MELRATORInquiryWithDetailsGroupBy PaycycleDimension = MELRATORInquiryWithDetailsGroupBy.PaycycleDimension;
        public const MELRATORInquiryWithDetailsGroupBy DimensionWithDetails = MELRATORInquiryWithDetailsGroupBy.DimensionWithDetails;
    }
}
