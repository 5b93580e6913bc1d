namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORDiscussionPermissionTask: the values the model's code uses.
    /// </summary>
    public enum RALRANORDiscussionPermissionTask
    {
    }
}
