// Stand-in for the host platform: the base of the exceptions X++ code throws (error, warning, break, deadlock, update conflict, duplicate key); XppExceptions.Throw returns one of them.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class XppException : System.Exception
    {
        public XppException()
        {
        }

        public XppException(string message)
            : base(message)
        {
        }
    }
}
