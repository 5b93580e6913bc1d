// Stand-in for the host platform: the exception X++ code throws and catches for Exception::DuplicateKeyException.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DuplicateKeyException : XppException
    {
        public DuplicateKeyException()
            : base("Duplicate key")
        {
        }

        public DuplicateKeyException(string message)
            : base(message)
        {
        }
    }
}
