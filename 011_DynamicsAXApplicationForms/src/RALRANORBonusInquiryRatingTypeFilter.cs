/*
 * Defines RALRANORBonusInquiryRatingTypeFilter with four values numbered 0 to 3, and a static
 * class that repeats each as a constant. EmployeeRating is 0, so it is the value a field of this
 * type holds when never set, because a C# enum defaults to 0.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORBonusInquiryRatingTypeFilter: the values the model's code uses.
    /// </summary>
    public enum RALRANORBonusInquiryRatingTypeFilter
    {
        EmployeeRating = 0,
        CompanyRating = 1,
        DepartmentRating = 2,
        WeightedRating = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORBonusInquiryRatingTypeFilter_Values
    {
        public const RALRANORBonusInquiryRatingTypeFilter EmployeeRating = RALRANORBonusInquiryRatingTypeFilter.EmployeeRating;
        public const RALRANORBonusInquiryRatingTypeFilter CompanyRating = RALRANORBonusInquiryRatingTypeFilter.CompanyRating;
        public const RALRANORBonusInquiryRatingTypeFilter DepartmentRating = RALRANORBonusInquiryRatingTypeFilter.DepartmentRating;
        public const RALRANORBonusInquiryRatingTypeFilter WeightedRating = RALRANORBonusInquiryRatingTypeFilter.WeightedRating;
    }
}
