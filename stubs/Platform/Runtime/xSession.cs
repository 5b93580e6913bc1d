// Stand-in for the host platform: the X++ session object (one session per process here).
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class xSession : XppObjectBase
    {
        private static readonly utcdatetime loginTime = new utcdatetime(System.DateTime.UtcNow);

        public new xSession VerifyKernelClass()
        {
            return this;
        }

        public static int currentRetryCount()
        {
            return PredefinedFunctions.CurrentRetryCount();
        }

        // The X++ call stack as a container of method names and lines; the stand-in keeps none.
        public static object[] xppCallStack()
        {
            return new object[0];
        }

        public utcdatetime loginDateTime()
        {
            return loginTime;
        }

        public string preferredLocale()
        {
            return "en-us";
        }

        public string clientComputerName()
        {
            return System.Environment.MachineName;
        }

        public ClientType clientKind()
        {
            return ClientType.Client;
        }

        public int sessionId()
        {
            return PredefinedFunctions.sessionid();
        }
    }
}
