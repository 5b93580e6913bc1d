namespace Dynamics.AX.Application
{
    // The model's enum DRABETROAnnouncementUserResponseEmoji, with the values its code uses.
    public enum DRABETROAnnouncementUserResponseEmoji
    {
        None,
        Like,
        Heart,
        Happy,
        Unhappy,
        Unlike,
        Dislike,
    }
}
