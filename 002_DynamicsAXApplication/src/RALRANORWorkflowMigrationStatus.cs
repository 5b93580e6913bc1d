/*
 * Lists the states of a workflow migration and mirrors each as a constant in ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORWorkflowMigrationStatus: the values the model's code uses.
    /// </summary>
    public enum RALRANORWorkflowMigrationStatus
    {
        /// <summary>
        /// None, at 0, is the value a status has before anything sets it.
        /// </summary>
        None = 0,
        Error = 1,
        Completed = 2,
        NotExists = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORWorkflowMigrationStatus_Values
    {
        /// <summary>
        /// Being const, each value is copied into the code that reads it, so renumbering the enum
        /// means rebuilding those callers.
        /// </summary>
        public const RALRANORWorkflowMigrationStatus None = RALRANORWorkflowMigrationStatus.None;
        public const RALRANORWorkflowMigrationStatus Error = RALRANORWorkflowMigrationStatus.Error;
        public const RALRANORWorkflowMigrationStatus Completed = RALRANORWorkflowMigrationStatus.Completed;
        public const RALRANORWorkflowMigrationStatus NotExists = RALRANORWorkflowMigrationStatus.NotExists;
    }
}
