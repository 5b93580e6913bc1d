/*
 * Lists the workflow states that self-service requests are filtered by, with a constant class that
 * repeats each value. Numbering follows declaration order, so None is 0, All is 1, Pending is 2
 * and Cancelled is 7.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSAdminSelfServicesWFState, with the values its code uses.
    public enum SDSAdminSelfServicesWFState
    {
        /// <summary>
        /// None and All sit ahead of the real states, so the first actual state, Pending, is 2.
        /// </summary>
        None,
        All,
        Pending,
        InComplete,
        Completed,
        Returned,
        ChangeRequest,
        Cancelled,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Being constants, these values are copied into callers at build time.
    /// </summary>
    public static class SDSAdminSelfServicesWFState_Values
    {
        public const SDSAdminSelfServicesWFState None = SDSAdminSelfServicesWFState.None;
        public const SDSAdminSelfServicesWFState All = SDSAdminSelfServicesWFState.All;
        public const SDSAdminSelfServicesWFState Pending = SDSAdminSelfServicesWFState.Pending;
        public const SDSAdminSelfServicesWFState InComplete = SDSAdminSelfServicesWFState.InComplete;
        public const SDSAdminSelfServicesWFState Completed = SDSAdminSelfServicesWFState.Completed;
        public const SDSAdminSelfServicesWFState Returned = SDSAdminSelfServicesWFState.Returned;
        public const SDSAdminSelfServicesWFState ChangeRequest = SDSAdminSelfServicesWFState.ChangeRequest;
        public const SDSAdminSelfServicesWFState Cancelled = SDSAdminSelfServicesWFState.Cancelled;
    }
}
