namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORDiscussionAddFromTemplate: the values the model's code uses.
    /// </summary>
    public enum MELRATORDiscussionAddFromTemplate
    {
        ObjectivesTemplate = 0,
        AllDiscussion = 1,
    }
}
