/*
 * Declares the no-argument boolean delegate type for insert/update/delete policy subscribers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPDependentsESSRangeUtil
    {
        public delegate bool SkipSelfServiceInsertUpdateDeletePolicyDelegate();
    }
}
