// Stand-in for the host platform: the exception an update raises when the record changed since it was read.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class UpdateConflictException : XppException
    {
        public UpdateConflictException()
            : base("Update conflict.")
        {
        }

        public UpdateConflictException(string message)
            : base(message)
        {
        }
    }
}
