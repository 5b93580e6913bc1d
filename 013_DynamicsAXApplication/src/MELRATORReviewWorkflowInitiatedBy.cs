/*
 * Lists three possible initiators of a review workflow, Manager, Worker and HRAdmin, fixed at 0, 1
 * and 2 and mirrored as constants.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewWorkflowInitiatedBy: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewWorkflowInitiatedBy
    {
        /// <summary>
        /// Manager holds 0, so it is the default value of this type.
        /// </summary>
        Manager = 0,
        Worker = 1,
        HRAdmin = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORReviewWorkflowInitiatedBy_Values
    {
        public const MELRATORReviewWorkflowInitiatedBy Manager = MELRATORReviewWorkflowInitiatedBy.Manager;
        public const MELRATORReviewWorkflowInitiatedBy Worker = MELRATORReviewWorkflowInitiatedBy.Worker;
        public const MELRATORReviewWorkflowInitiatedBy HRAdmin = MELRATORReviewWorkflowInitiatedBy.HRAdmin;
    }
}
