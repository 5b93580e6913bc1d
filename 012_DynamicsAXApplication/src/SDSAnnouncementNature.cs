/*
 * Lists the announcement kinds the model's code uses and mirrors each one as a constant of
 * SDSAnnouncementNature_Values equal to the same-named enum member.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSAnnouncementNature, with the values its code uses.
    public enum SDSAnnouncementNature
    {
        /// <summary>
        /// With no explicit numbers these members take 0, 1 and 2 in order, so reordering them
        /// changes each underlying value.
        /// </summary>
        Announcement,
        CompanyDocument,
        Stories,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSAnnouncementNature_Values
    {
        public const SDSAnnouncementNature Announcement = SDSAnnouncementNature.Announcement;
        public const SDSAnnouncementNature CompanyDocument = SDSAnnouncementNature.CompanyDocument;
        public const SDSAnnouncementNature Stories = SDSAnnouncementNature.Stories;
    }
}
