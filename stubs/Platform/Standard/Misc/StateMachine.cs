// Stand-in for the host platform: the base of the generated state machines (document life cycles). A transition
// checks the subclass's graph, then runs OnExit, sets the state, OnTransition and OnEnter.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public abstract partial class StateMachine : XppObjectBase
    {
        private string stateMachineName = "";
        private int exitState;
        private int enterState;

        public void @new(string _stateMachineName)
        {
            this.stateMachineName = _stateMachineName;
        }

        public string StateMachineName()
        {
            return this.stateMachineName;
        }

        // The state left by the transition under way.
        public int ExitState()
        {
            return this.exitState;
        }

        // The state entered by the transition under way.
        public int EnterState()
        {
            return this.enterState;
        }

        public virtual string DescriptionId()
        {
            return "";
        }

        public virtual string LabelId()
        {
            return "";
        }

        // Puts the record in the initial state.
        public void Initialize()
        {
            this.StateSetter(this.InitialStateGetter());
        }

        protected void TransitionToState(int _state)
        {
            this.exitState = this.StateGetter();
            this.enterState = _state;
            if (!this.IsTransitionValid(this.exitState, this.enterState))
            {
                throw XppExceptions.Throw(Global.error(this.InvalidStateTransitionMessage()));
            }
            this.OnExit();
            this.StateSetter(_state);
            this.OnTransition();
            this.OnEnter();
        }

        protected virtual void OnEnter()
        {
        }

        protected virtual void OnExit()
        {
        }

        protected virtual void OnTransition()
        {
        }

        protected abstract Common DataEntityGetter();

        protected abstract int InitialStateGetter();

        protected abstract int StateGetter();

        protected abstract void StateSetter(int _state);

        protected abstract bool IsTransitionValid(int _exitState, int _enterState);

        protected abstract string InvalidStateTransitionMessage();

        protected abstract StateMachineStateKind StateKindGetter(int _state);

        protected abstract string StateLabelIdGetter(int _state);

        protected abstract string StateDescriptionLabelIdGetter(int _state);

        protected abstract string TransitionLabelIdGetter(int _exitState, int _enterState);

        protected abstract string TransitionDescriptionLabelIdGetter(int _exitState, int _enterState);
    }
}
