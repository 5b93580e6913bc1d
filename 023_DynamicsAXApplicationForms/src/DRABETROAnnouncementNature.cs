namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROAnnouncementNature, with the values its code uses.
    public enum DRABETROAnnouncementNature
    {
        Stories,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROAnnouncementNature_Values
    {
        public const DRABETROAnnouncementNature Stories = DRABETROAnnouncementNature.Stories;
    }
}
