// Stand-in for the host platform: the base of the event arguments a StateMachine raises; it carries the machine's name.
namespace Dynamics.AX.Application
{
    public partial class StateMachineEventArgs : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private string stateMachineName;

        public StateMachineEventArgs()
        {
        }

        public StateMachineEventArgs(string _stateMachineName)
        {
            this.stateMachineName = _stateMachineName;
        }

        public void @new(string _stateMachineName)
        {
            this.stateMachineName = _stateMachineName;
        }

        public string StateMachineName()
        {
            return this.stateMachineName;
        }
    }
}
