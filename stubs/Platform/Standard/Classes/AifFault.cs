// Stand-in for the host platform: the standard class AifFault, with the member the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class AifFault
    {
        // A service fault: the message goes to the infolog as an error (which the host answers with), and the
        // exception kind to throw is returned.
        public static XppExceptionType fault(string _message, string _faultReason)
        {
            return Global.error(_message);
        }
    }
}
