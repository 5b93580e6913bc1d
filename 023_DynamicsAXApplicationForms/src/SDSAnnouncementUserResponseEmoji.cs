namespace Dynamics.AX.Application
{
    // The model's enum SDSAnnouncementUserResponseEmoji, with the values its code uses.
    public enum SDSAnnouncementUserResponseEmoji
    {
        None,
        Heart,
        Happy,
        Unhappy,
        Like,
        Dislike,
        ThumbsUp,
        ThumbsDown,
    }
}
