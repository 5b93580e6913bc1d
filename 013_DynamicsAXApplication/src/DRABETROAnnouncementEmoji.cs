namespace Dynamics.AX.Application
{
    // The model's enum DRABETROAnnouncementEmoji, with the values its code uses.
    public enum DRABETROAnnouncementEmoji
    {
        Like,
        Unlike,
        Heart,
        Happy,
        Unhappy,
    }
}
