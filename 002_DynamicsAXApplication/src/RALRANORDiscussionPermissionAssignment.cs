/*
 * Names the three discussion permission assignments and repeats them as constants in
 * ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORDiscussionPermissionAssignment: the values the model's code uses.
    /// </summary>
    public enum RALRANORDiscussionPermissionAssignment
    {
        Rejection = 0,
        Assignment = 1,
        /// <summary>
        /// Both is a value of its own, 2, and not Rejection and Assignment combined as flags: 0 | 1
        /// gives 1, which is Assignment.
        /// </summary>
        Both = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORDiscussionPermissionAssignment_Values
    {
        public const RALRANORDiscussionPermissionAssignment Rejection = RALRANORDiscussionPermissionAssignment.Rejection;
        public const RALRANORDiscussionPermissionAssignment Assignment = RALRANORDiscussionPermissionAssignment.Assignment;
        public const RALRANORDiscussionPermissionAssignment Both = RALRANORDiscussionPermissionAssignment.Both;
    }
}
