// Stand-in for the host platform: the arguments of a transition of the standard discussion life-cycle state machine (the discussion record, the state left and the state entered).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionLifecycleTransitionEventArgs : StateMachineEventArgs
    {
        private Common dataEntity;
        private HcmDiscussionApproveStatus exitState;
        private HcmDiscussionApproveStatus enterState;

        public HcmDiscussionLifecycleTransitionEventArgs(Common _dataEntity, string _stateMachineName, HcmDiscussionApproveStatus _exitState, HcmDiscussionApproveStatus _enterState)
            : base(_stateMachineName)
        {
            this.dataEntity = _dataEntity;
            this.exitState = _exitState;
            this.enterState = _enterState;
        }

        // The record whose state changes.
        public Common DataEntity()
        {
            return this.dataEntity;
        }

        public HcmDiscussionApproveStatus ExitState()
        {
            return this.exitState;
        }

        public HcmDiscussionApproveStatus EnterState()
        {
            return this.enterState;
        }
    }
}
