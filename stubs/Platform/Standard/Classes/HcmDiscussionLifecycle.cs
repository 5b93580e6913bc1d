// Stand-in for the host platform: the standard life-cycle state machine of a discussion, kept in its approval status
// (initial state NotStarted). A transition raises Transition with the discussion and the states left and entered.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public delegate void HcmDiscussionLifecycleTransitionHandler(HcmDiscussionLifecycleTransitionEventArgs _eventArgs);

    public partial class HcmDiscussionLifecycle : StateMachine
    {
        public static event HcmDiscussionLifecycleTransitionHandler Transition;

        private readonly HcmDiscussion discussion;

        public HcmDiscussionLifecycle(HcmDiscussion _discussion)
        {
            this.discussion = _discussion;
            this.@new("HcmDiscussionLifecycle");
        }

        protected override void OnTransition()
        {
            HcmDiscussionLifecycleTransitionHandler handlers = Transition;
            if (handlers != null)
            {
                handlers(new HcmDiscussionLifecycleTransitionEventArgs(this.discussion, this.StateMachineName(), (HcmDiscussionApproveStatus)this.ExitState(), (HcmDiscussionApproveStatus)this.EnterState()));
            }
        }

        protected override Common DataEntityGetter() { return this.discussion; }

        protected override int InitialStateGetter() { return (int)HcmDiscussionApproveStatus.NotStarted; }

        protected override int StateGetter() { return (int)this.discussion.DiscussionApprovalStatus; }

        protected override void StateSetter(int _state) { this.discussion.DiscussionApprovalStatus = (HcmDiscussionApproveStatus)_state; }

        /// <summary>
        /// Any change to a different state passes here, while the platform's generated state
        /// machine accepts only the transitions modeled for it.
        /// </summary>
        protected override bool IsTransitionValid(int _exitState, int _enterState) { return _exitState != _enterState; }

        protected override string InvalidStateTransitionMessage() { return "Invalid discussion status transition"; }

        protected override StateMachineStateKind StateKindGetter(int _state)
        {
            switch ((HcmDiscussionApproveStatus)_state)
            {
                case HcmDiscussionApproveStatus.NotStarted:
                    return StateMachineStateKind.Initial;
                case HcmDiscussionApproveStatus.Completed:
                case HcmDiscussionApproveStatus.Canceled:
                    return StateMachineStateKind.Final;
                default:
                    return StateMachineStateKind.Intermediate;
            }
        }

        protected override string StateLabelIdGetter(int _state) { return ""; }

        protected override string StateDescriptionLabelIdGetter(int _state) { return ""; }

        protected override string TransitionLabelIdGetter(int _exitState, int _enterState) { return ""; }

        protected override string TransitionDescriptionLabelIdGetter(int _exitState, int _enterState) { return ""; }
    }
}
