// Stand-in for the host platform: a separate database connection with its own transactions (one store here).
namespace Dynamics.AX.Application
{
    public partial class UserConnection : Connection
    {
        public new UserConnection VerifyKernelClass()
        {
            return this;
        }

        public void ttsbegin()
        {
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
        }

        public void ttscommit()
        {
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
        }
    }
}
