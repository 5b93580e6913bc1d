/*
 * Numbers the inquiry scopes as MyTeam 0, MySelfAndMyTeam 1 and MySelf 2, so the combined scope
 * lies between the two single ones. MyTeam is the default, and a static class mirrors each member.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPInquiryFor: the values the model's code uses.
    /// </summary>
    public enum MPInquiryFor
    {
        MyTeam = 0,
        MySelfAndMyTeam = 1,
        MySelf = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPInquiryFor_Values
    {
        public const MPInquiryFor MyTeam = MPInquiryFor.MyTeam;
        public const MPInquiryFor MySelfAndMyTeam = MPInquiryFor.MySelfAndMyTeam;
        public const MPInquiryFor MySelf = MPInquiryFor.MySelf;
    }
}
