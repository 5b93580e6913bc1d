// Stand-in for the host platform: the X++ Session class; everything runs on the server here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Session : xSession
    {
        public new Session VerifyKernelClass()
        {
            return this;
        }

        public static bool isServer()
        {
            return true;
        }
    }
}
