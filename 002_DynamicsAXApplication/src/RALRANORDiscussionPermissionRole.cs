namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORDiscussionPermissionRole: the values the model's code uses.
    /// </summary>
    public enum RALRANORDiscussionPermissionRole
    {
    }
}
