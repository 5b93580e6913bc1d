// Stand-in for the host platform: the exception X++ code throws for Exception::Warning.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class WarningException : XppException
    {
        public WarningException()
            : base("Warning")
        {
        }

        public WarningException(string message)
            : base(message)
        {
        }
    }
}
