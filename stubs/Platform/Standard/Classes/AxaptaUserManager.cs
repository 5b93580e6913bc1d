// Stand-in for the host platform: the kernel class AxaptaUserManager. The stand-in holds no user directory, so it validates no password.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class AxaptaUserManager : XppObjectBase
    {
        public AxaptaUserManager VerifyKernelClass()
        {
            return this;
        }

        public virtual bool validatePassword(string _networkAlias, string _networkDomain, string _password)
        {
            return false;
        }
    }
}
