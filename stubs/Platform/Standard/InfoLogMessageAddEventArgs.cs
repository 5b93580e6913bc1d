// Stand-in for the host platform: what Info.onInfoLogMessageAdd tells its subscribers about a message added to the infolog.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class InfoLogMessageAddEventArgs
    {
        public XppExceptionType exception;

        public string message;

        public InfoLogMessageAddEventArgs(XppExceptionType exception, string message)
        {
            this.exception = exception;
            this.message = message;
        }
    }
}
