// Stand-in for the host platform: the exception X++ code throws for Exception::Break (the user stopped the run).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class BreakException : XppException
    {
        public BreakException()
            : base("Break")
        {
        }

        public BreakException(string message)
            : base(message)
        {
        }
    }
}
