// Stand-in for the host platform: the exception X++ code throws for Exception::Error (throw error("...")); its message is the error's text.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ErrorException : XppException
    {
        public ErrorException()
            : base("Error")
        {
        }

        public ErrorException(string message)
            : base(message)
        {
        }
    }
}
