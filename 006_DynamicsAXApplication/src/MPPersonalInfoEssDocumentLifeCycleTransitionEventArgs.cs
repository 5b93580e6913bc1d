/*
 * Carries the MPPersonalInfoEss data entity and the approval statuses being left and entered
 * during one state machine transition, for handlers of its life cycle events.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// This class is the argument for the MPPersonalInfoEss life cycle transition events.
    /// </summary>
    public sealed class MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs : StateMachineEventArgs
    {
        public MPPersonalInfoEss          dataEntity;
        public HcmApprovalStatus          enterState;
        public HcmApprovalStatus          exitState;

        /// <summary>
        /// Takes the exit state before the enter state, so callers must keep that argument order;
        /// the state machine name is truncated to the SysElementName type's length before reaching
        /// the base class.
        /// </summary>
        public MPPersonalInfoEssDocumentLifeCycleTransitionEventArgs(MPPersonalInfoEss _dataEntity, string _stateMachineName, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
            : base(EdtHelper.GetEdtStringTruncated(_stateMachineName, "SysElementName"))
        {
            dataEntity = _dataEntity;
            enterState = _enterState;
            exitState = _exitState;
        }

        /// <summary>
        /// These accessors return the values stored by the constructor.
        /// </summary>
        public MPPersonalInfoEss DataEntity()
        {
            return dataEntity;
        }

        public HcmApprovalStatus EnterState()
        {
            return enterState;
        }

        public HcmApprovalStatus ExitState()
        {
            return exitState;
        }
    }
}
