/*
 * Declares the no-argument boolean delegate type that read-policy chain subscribers implement.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPDependentsESSRangeUtil
    {
        public delegate bool SkipSelfServiceReadPolicyDelegate();
    }
}
