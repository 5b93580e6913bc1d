// Stand-in for the host platform: the exception X++ code throws and catches for Exception::Deadlock.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DeadlockException : XppException
    {
        public DeadlockException()
            : base("Deadlock")
        {
        }

        public DeadlockException(string message)
            : base(message)
        {
        }
    }
}
