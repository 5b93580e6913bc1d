/*
 * Declares a three-value enum (TemplateWithDetails 0, Template 1, DimensionWithDetails 2) and
 * mirrors each member as a same-named constant in the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORTemplateRatingInquiryGroupBy: the values the model's code uses.
    /// </summary>
    public enum MELRATORTemplateRatingInquiryGroupBy
    {
        TemplateWithDetails = 0,
        Template = 1,
        DimensionWithDetails = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// DimensionWithDetails is 2 here, as in MELRATORInquiryWithDetailsGroupBy, but 0 and 1 name
    /// different choices. Raw values of the two enums must not be mixed.
    /// </summary>
    public static class MELRATORTemplateRatingInquiryGroupBy_Values
    {
        public const MELRATORTemplateRatingInquiryGroupBy TemplateWithDetails = MELRATORTemplateRatingInquiryGroupBy.TemplateWithDetails;
        public const MELRATORTemplateRatingInquiryGroupBy Template = MELRATORTemplateRatingInquiryGroupBy.Template;
        public const MELRATORTemplateRatingInquiryGroupBy DimensionWithDetails = MELRATORTemplateRatingInquiryGroupBy.DimensionWithDetails;
    }
}
